using System;
using System.IO;
using System.Linq;
using CalveVik.connectedservices;
using Xunit;

namespace CalveVik.Tests
{
    /// <summary>
    /// UpdatePCSDatabase and UpdatePayrollCSDatabase against the stand-in's REST part; each test
    /// marks its survey with its own Comment1.
    /// </summary>
    public class SurveyTests
    {
        /// <summary>
        /// SingleOrDefault gives null when nothing arrived and throws if two surveys share a
        /// comment, so each test needs its own.
        /// </summary>
        private static InstallationSurvey Received(string comment1)
        {
            lock (StandIn.Service.Surveys)
                return StandIn.Service.Surveys.SingleOrDefault(survey => survey.Comment1 == comment1);
        }

        private static InstallationSurvey SendAccounting(string comment1, string serial, string appPath, string style = "Partner")
        {
            // The comment1 argument goes in the position that comes back as Comment1, and
            // "Accounting" comes back as Comment2.
            new PastelPartner().UpdatePCSDatabase(StandIn.ServerURL, serial, appPath, 14, style, 1, "14.1.0", comment1, "Accounting", "Test OS", "", "");
            return Received(comment1);
        }

        [Fact]
        public void UpdatePCSDatabase_SendsSurveyWithSerialFromAccountingFolder()
        {
            InstallationSurvey survey = SendAccounting("accounting job", "", StandIn.RepositoryFolder("stubs/accounting"));

            Assert.Equal("40987654", survey.SerialNumber);
            Assert.Equal(1, survey.ProductID);
            Assert.Equal("14.1.0", survey.Version);
            Assert.Equal("Accounting", survey.Comment2);
            Assert.Equal("Test OS", survey.OSInfo);
        }

        [Fact]
        public void UpdatePayrollCSDatabase_SendsSurveyWithSerialFromPayrollFolder()
        {
            new PastelPartner().UpdatePayrollCSDatabase(StandIn.ServerURL, "", StandIn.RepositoryFolder("stubs/payroll"), 2, "8.2.0", "payroll job", "Payroll", "Test OS", "", "");
            InstallationSurvey survey = Received("payroll job");

            Assert.Equal("71234567", survey.SerialNumber);
            Assert.Equal(2, survey.ProductID);
            Assert.Equal("8.2.0", survey.Version);
            Assert.Equal("Payroll", survey.Comment2);
            Assert.Equal("Test OS", survey.OSInfo);
        }

        [Fact]
        public void SerialPassedInIsSentAsItIs()
        {
            Assert.Equal("40111111", SendAccounting("serial given", "40111111", StandIn.RepositoryFolder("stubs/accounting")).SerialNumber);
        }

        [Fact]
        public void NoSerialFoundSendsUnknown()
        {
            // The accounting folder has no Enterprise entry, and stubs/missing does not exist;
            // both cases send "Unknown".
            Assert.Equal("Unknown", SendAccounting("no entry", "", StandIn.RepositoryFolder("stubs/accounting"), "Enterprise").SerialNumber);
            Assert.Equal("Unknown", SendAccounting("no folder", "", StandIn.RepositoryFolder("stubs/missing")).SerialNumber);
        }

        [Fact]
        public void MalformedBuildInSerialFileThrowsAndSendsNothing()
        {
            // A random temporary folder holds a serial file with a word where a number is
            // expected.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "serial.txt"), "Partner,fourteen,40987654\n");

            Assert.Throws<FormatException>(() => SendAccounting("malformed", "", folder));
            // The FormatException is thrown before any request, so no survey with this comment
            // arrives.
            Assert.Null(Received("malformed"));
        }
    }
}
