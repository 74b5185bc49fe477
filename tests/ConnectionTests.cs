/*
 * Checks Connection.CanConnectToWeb and GetProxyServer against a local HttpListener that acts as a
 * proxy. The constructor starts that listener on a free port, with a background thread that
 * answers every request with 200 when the expected Basic proxy credentials arrive, and with 407
 * and a Basic challenge otherwise. Check builds a Connection from a URL, an optional proxy port
 * and credentials, then runs a single check. Dispose closes the listener, so the thread's
 * GetContext throws and the empty catch ends the thread.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace CalveVik.Tests
{
    /// <summary>
    /// Connection directly and through a local proxy that asks for Basic credentials. The target
    /// of the proxy tests is a name that nothing resolves, since Mono sends loopback addresses
    /// around any proxy.
    /// </summary>
    public class ConnectionTests : IDisposable
    {
        private const string ProxiedURL = "http://survey.test/";
        private readonly HttpListener _proxy = new HttpListener();
        /// <summary>
        /// Field initialisers run before the constructor, so the port is known when the prefix is
        /// added. FreePort binds port 0 so the system picks a port, then releases it.
        /// </summary>
        private readonly int _proxyPort = FreePort();

        public ConnectionTests()
        {
            // The * host makes the listener accept requests whatever host they name, because
            // proxied requests name survey.test.
            _proxy.Prefixes.Add(String.Format("http://*:{0}/", _proxyPort));
            _proxy.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = _proxy.GetContext();
                        // Only an exact header match passes; a missing or different header gets
                        // the 407 challenge.
                        if (context.Request.Headers["Proxy-Authorization"] == "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(@"DOMAIN\user:secret")))
                            context.Response.StatusCode = 200;
                        else
                        {
                            context.Response.StatusCode = 407;
                            context.Response.AddHeader("Proxy-Authenticate", "Basic realm=\"test\"");
                        }
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _proxy.Close();
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A proxyPort of 0 leaves ProxyServer unset, so the check goes direct or through the
        /// system proxy.
        /// </summary>
        private Connection.ConnectionResult Check(string url, int proxyPort, string username = "", string password = "")
        {
            Connection connection = new Connection { ProxyTestURL = url, ProxyUsername = username, ProxyPassword = password };
            if (proxyPort > 0)
            {
                connection.ProxyServer = "127.0.0.1";
                connection.ProxyPort = proxyPort.ToString();
            }
            return connection.CanConnectToWeb();
        }

        [Fact]
        public void CanConnectToWeb_ThroughProxyWithItsCredentials_Yes()
        {
            Assert.Equal(Connection.ConnectionResult.Yes, Check(ProxiedURL, _proxyPort, @"DOMAIN\user", "secret"));
        }

        [Fact]
        public void CanConnectToWeb_Directly_YesForLocalPageNoForClosedPort()
        {
            Assert.Equal(Connection.ConnectionResult.Yes, Check(StandIn.ServerURL, 0));
            // FreePort gives a port that was just released, so nothing answers there and the check
            // reports No.
            Assert.Equal(Connection.ConnectionResult.No, Check(String.Format("http://127.0.0.1:{0}/", FreePort()), 0));
        }

        [Fact]
        public void CanConnectToWeb_ThroughProxy_AuthRequiredWithoutCredentialsNoWhenProxyClosed()
        {
            // Without credentials the proxy answers 407, which Connection reports as AuthRequired.
            Assert.Equal(Connection.ConnectionResult.AuthRequired, Check(ProxiedURL, _proxyPort));
            Assert.Equal(Connection.ConnectionResult.No, Check(ProxiedURL, FreePort(), @"DOMAIN\user", "secret"));
        }

        [Fact]
        public void CanConnectToWeb_WithoutProxyServer_UsesSystemProxy()
        {
            // No ProxyServer is set here, so AuthRequired can only come from the proxy that
            // http_proxy names.
            Environment.SetEnvironmentVariable("http_proxy", String.Format("http://127.0.0.1:{0}/", _proxyPort));
            try
            {
                Assert.Equal(Connection.ConnectionResult.AuthRequired, Check(ProxiedURL, 0));
            }
            finally
            {
                // The variable is cleared even if the assertion fails, so later tests, which never
                // run at the same time as this one, go direct.
                Environment.SetEnvironmentVariable("http_proxy", null);
            }
        }

        [Fact]
        public void GetProxyServer_GivesProxyOfLastCheck()
        {
            Connection connection = new Connection { ProxyTestURL = ProxiedURL, ProxyServer = "127.0.0.1", ProxyPort = _proxyPort.ToString() };
            connection.CanConnectToWeb();

            // The expected value has no trailing slash after the port.
            Assert.Equal(String.Format("http://127.0.0.1:{0}", _proxyPort), connection.GetProxyServer());
        }
    }
}
