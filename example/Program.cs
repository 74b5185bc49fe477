using System;
using CalveVik;
using CalveVik.connectedservices;

namespace Example
{
    /// <summary>
    /// Sends both installation surveys to the stand-in under stubs/ and reads its reminders.
    /// Run it from the repository's root, so that the sample program folders are found.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            PastelPartner partner = new PastelPartner();
            partner.UpdatePCSDatabase("http://127.0.0.1:8085/", "", "stubs/accounting", 14, "Partner", 1, "14.1.0", "Example", "Accounting", Environment.OSVersion.ToString(), "", "");
            partner.UpdatePayrollCSDatabase("http://127.0.0.1:8085/", "", "stubs/payroll", 2, "8.2.0", "Example", "Payroll", Environment.OSVersion.ToString(), "", "");
            Console.WriteLine("Surveys sent.");

            using (JServicesClient client = new JServicesClient())
            {
                foreach (LiveReminder reminder in client.GetReminders("1", "40987654", "14.1.0", "2026-01-01"))
                    Console.WriteLine("Reminder {0} ({1}): {2}", reminder.ReminderID, reminder.CategoryID, reminder.Subject);
            }
        }
    }
}
