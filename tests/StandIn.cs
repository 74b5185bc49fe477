using System;
using System.Configuration;
using System.IO;
using CalveVik.connectedservices;
using JServicesStub;
using Xunit;

// CanConnectToWeb sets the process-wide default proxy, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalveVik.Tests
{
    /// <summary>
    /// The stand-in under stubs/, started once for the test run on the ports that App.config names.
    /// </summary>
    public static class StandIn
    {
        public static readonly string ServerURL = ConfigurationManager.AppSettings["ProxyTestURL"];
        public static readonly Uri JServicesURL = new JServicesClient().Endpoint.Address.Uri;
        public static readonly JServices Service = Program.Start(new Uri(ServerURL).Port, JServicesURL.Port);

        /// <summary>
        /// A folder of the repository, such as the sample program folders under stubs/.
        /// </summary>
        public static string RepositoryFolder(string path)
        {
            return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../..", path));
        }
    }
}
