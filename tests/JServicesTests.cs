using System.Linq;
using System.ServiceModel;
using CalveVik.connectedservices;
using Xunit;

namespace CalveVik.Tests
{
    /// <summary>
    /// Each job of JServicesClient against the stand-in's SOAP part.
    /// </summary>
    public class JServicesTests
    {
        /// <summary>
        /// Starts the stand-in, once for the run, before a client from App.config calls it.
        /// </summary>
        public JServicesTests()
        {
            Assert.NotNull(StandIn.Service);
        }

        private static JServicesClient Client()
        {
            return new JServicesClient(new BasicHttpBinding(), new EndpointAddress(StandIn.JServicesURL));
        }

        [Fact]
        public void Reminders_FromAppConfigEndpoint()
        {
            using (JServicesClient client = new JServicesClient())
            {
                Assert.Equal(new[] { "R2" }, client.GetReminders("1", "40987654", "14.1.0", "2026-11-15").Select(reminder => reminder.ReminderID));
                Assert.Equal("TAX", client.GetCategory("TAX").CategoryID);
                // A category is returned only when some reminder uses its ID.
                Assert.Null(client.GetCategory("NONE"));
            }
        }

        [Fact]
        public void InsertInstallationSurvey_OverSoap()
        {
            using (JServicesClient client = Client())
                client.InsertInstallationSurvey(new InstallationSurvey { Comment1 = "soap survey", SerialNumber = "40987654", ProductID = 1 });

            // The lock is the one InsertInstallationSurvey takes, because SurveyListener's thread
            // also adds to this list.
            lock (StandIn.Service.Surveys)
                Assert.Equal("40987654", StandIn.Service.Surveys.Single(survey => survey.Comment1 == "soap survey").SerialNumber);
        }

        [Fact]
        public void RegistrationSerials_AreRefused()
        {
            using (JServicesClient client = Client())
            {
                Assert.Null(client.GetRegSerial("1", "AUTH", "ACCESS"));
                Assert.Null(client.GetRegSerial2("1", "40987654", "ACCESS"));
                // The FaultException thrown in the service reaches the client as a FaultException.
                Assert.Throws<FaultException>(() => client.UpdateRegSerial("40987654", "ACCESS", "AUTH", "1"));
            }
        }

        [Fact]
        public void UpgradePaths_AreKeptAndCounted()
        {
            using (JServicesClient client = Client())
            {
                // Paths are keyed by product and serial, and the service is shared, so this null
                // holds only while no other test saves product 7 with this serial.
                Assert.Null(client.GetAppUpgradePath("key", "7", "40987654"));
                client.SaveUpdateAppUpgradePath("key", new AppUpgradePath { ProductID = "7", SerialNumber = "40987654" });

                Assert.Equal("40987654", client.GetAppUpgradePath("key", "7", "40987654").SerialNumber);
                // A missing count starts at 0, and each call stores and returns the incremented
                // value: 1, then 2.
                Assert.Equal(1, client.UpdateAppUpgradePathCount("key", "7", "40987654"));
                Assert.Equal(2, client.UpdateAppUpgradePathCount("key", "7", "40987654"));
            }
        }

        [Fact]
        public void PaymentAccounts_GiveBackOnlyTheKeptOnes()
        {
            using (JServicesClient client = Client())
            {
                client.ProcessSagePayAccounts("key", new[] { new SagePayAccount { AccountID = "A1" }, new SagePayAccount { AccountID = "A2" } });

                // A3 was never stored, so it is dropped. A2 is stored but not asked for.
                Assert.Equal(new[] { "A1" }, client.RequestInfoForSagePayAccounts("key", new[] { "A1", "A3" }, "service").Select(account => account.AccountID));
            }
        }

        [Fact]
        public void AddNewOTPGeneratorLog_IsKept()
        {
            using (JServicesClient client = Client())
                client.AddNewOTPGeneratorLog("key", "Generate", "123456", "clerk");

            // Entries are formatted as "UserName: Action Data".
            Assert.Contains("clerk: Generate 123456", StandIn.Service.OTPGeneratorLog);
        }

        [Fact]
        public void Invites_AreImportedAndConfirmed()
        {
            using (JServicesClient client = Client())
            {
                // Only attendances whose VenueID matches the venue are imported, each keyed by
                // venue and attendance.
                client.ImportInvites("key", new tblMktUser(), new tblMktVenue { VenueID = "V1" }, new[] { new tblMktAttendance { AttendanceID = "X1", VenueID = "V1" } });

                Assert.Equal("Attendance X1 at venue V1 confirmed.", client.ConfirmAttendance("X1", "V1"));
                // X1 was imported under V1 only, so the V2 key is missing.
                Assert.Equal("No invite X1 at venue V2.", client.ConfirmAttendance("X1", "V2"));
            }
        }
    }
}
