// Stand-in for the maker's JServices web service, which can't be had here: a plain in-memory
// implementation of IJServices that Program hosts over SOAP. It checks none of the keys (Skey,
// ISSkey, ServiceKey, AccessCode), refuses every registration serial as a licence server would,
// and reports nothing paid.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using CalveVik.connectedservices;
using Newtonsoft.Json;

namespace JServicesStub
{
    /// <summary>
    /// One instance serves every call, so what it keeps lasts as long as the program.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class JServices : IJServices
    {
        #region Fields (8) 
        private readonly LiveReminder[] _reminders;
        private readonly Dictionary<string, AppUpgradePath> _upgradePaths = new Dictionary<string, AppUpgradePath>();
        private readonly Dictionary<string, int> _upgradePathCounts = new Dictionary<string, int>();
        private readonly Dictionary<string, SagePayAccount> _accounts = new Dictionary<string, SagePayAccount>();
        /// <summary>
        /// Imported invites by venue and attendance, true once confirmed.
        /// </summary>
        private readonly Dictionary<string, bool> _invites = new Dictionary<string, bool>();
        /// <summary>
        /// The surveys that arrive over SOAP and through SurveyListener.
        /// </summary>
        public readonly List<InstallationSurvey> Surveys = new List<InstallationSurvey>();
        public readonly List<string> OTPGeneratorLog = new List<string>();
        #endregion Fields 

        /// <summary>
        /// Loads the reminders it serves from a JSON array of LiveReminder.
        /// </summary>
        public JServices(string remindersFile)
        {
            _reminders = JsonConvert.DeserializeObject<LiveReminder[]>(File.ReadAllText(remindersFile));
        }

        #region Methods (15) 
        private static string Key(string first, string second)
        {
            return first + "|" + second;
        }

        public LiveReminder[] GetReminders(string ProductID, string SerialNo, string AppVersion, string MinDateCreated)
        {
            DateTime minDateCreated = DateTime.Parse(MinDateCreated, CultureInfo.InvariantCulture);
            return _reminders.Where(reminder => reminder.SyncDateCreated >= minDateCreated).ToArray();
        }

        public LiveCategory GetCategory(string CategoryID)
        {
            return _reminders.Any(reminder => reminder.CategoryID == CategoryID) ? new LiveCategory { CategoryID = CategoryID } : null;
        }

        public void InsertInstallationSurvey(InstallationSurvey survey)
        {
            lock (Surveys)
                Surveys.Add(survey);
            Console.WriteLine("Installation survey: " + JsonConvert.SerializeObject(survey));
        }

        public RegSerial GetRegSerial(string ProductID, string AuthCode, string AccessCode)
        {
            return null;
        }

        public RegSerial GetRegSerial2(string ProductID, string SerialNo, string AccessCode)
        {
            return null;
        }

        public void UpdateRegSerial(string SerialNo, string AccessCode, string NewAuthCode, string ProductID)
        {
            throw new FaultException("This stand-in registers no serial.");
        }

        public AppUpgradePath GetAppUpgradePath(string Skey, string ProductID, string SerialNumber)
        {
            AppUpgradePath upgradePath;
            return _upgradePaths.TryGetValue(Key(ProductID, SerialNumber), out upgradePath) ? upgradePath : null;
        }

        public void SaveUpdateAppUpgradePath(string Skey, AppUpgradePath appUgrdPath)
        {
            _upgradePaths[Key(appUgrdPath.ProductID, appUgrdPath.SerialNumber)] = appUgrdPath;
        }

        public int UpdateAppUpgradePathCount(string Skey, string ProductID, string SerialNumber)
        {
            string key = Key(ProductID, SerialNumber);
            int count;
            _upgradePathCounts.TryGetValue(key, out count);
            return _upgradePathCounts[key] = count + 1;
        }

        public void ProcessSagePayAccounts(string ISSkey, SagePayAccount[] accs)
        {
            foreach (SagePayAccount account in accs)
                _accounts[account.AccountID] = account;
        }

        public SagePayAccount[] RequestInfoForSagePayAccounts(string ISSkey, string[] AccountIDs, string ServiceKey)
        {
            return AccountIDs.Where(_accounts.ContainsKey).Select(id => _accounts[id]).ToArray();
        }

        public void AddNewOTPGeneratorLog(string ISSkey, string Action, string Data, string UserName)
        {
            string entry = String.Format("{0}: {1} {2}", UserName, Action, Data);
            OTPGeneratorLog.Add(entry);
            Console.WriteLine("OTP generator log: " + entry);
        }

        public void ImportInvites(string ISSkey, tblMktUser User, tblMktVenue Venue, tblMktAttendance[] lstAttendances)
        {
            foreach (tblMktAttendance attendance in lstAttendances.Where(attendance => attendance.VenueID == Venue.VenueID))
                _invites[Key(attendance.VenueID, attendance.AttendanceID)] = false;
        }

        public string ConfirmAttendance(string AttendanceID, string VenueID)
        {
            string key = Key(VenueID, AttendanceID);
            if (!_invites.ContainsKey(key))
                return String.Format("No invite {0} at venue {1}.", AttendanceID, VenueID);
            _invites[key] = true;
            return String.Format("Attendance {0} at venue {1} confirmed.", AttendanceID, VenueID);
        }
        #endregion Methods 
    }
}
