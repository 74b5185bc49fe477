/*
 * Sends an installation survey to a web service once a reachability check passes. The two public
 * entry points build a Connection from the caller's proxy credentials. Only when CanConnectToWeb
 * returns Yes do they fill in a missing serial from serial.txt in the application folder and post.
 * SendRequestJSON sends through WebRequest.DefaultWebProxy, the process-wide proxy that
 * CanConnectToWeb sets, so the check must run first for the same proxy and credentials to apply.
 * Errors from the post are swallowed, a malformed serial file can still throw, and every path that
 * returns gives 0.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using CalveVik.connectedservices;

namespace CalveVik
{ 
    public partial class PastelPartner
    {
        #region Methods (8) 
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int UpdatePCSDatabase(string serverURL, string Acc_SN, string AppPath, short AppBuild, string Style, int ProductID, string ProductVersion, string Comment1, string Comment2, string OSInfo, string ProxyUser, string ProxyPassword)
        {
            // A new Connection starts with an empty ProxyServer, so CanConnectToWeb uses the
            // system-configured proxy.
            Connection oConnection = new Connection();
            oConnection.DefaultWebProxy = true;
            // Only reachability of this address decides whether the survey is sent; the survey
            // server itself is not tested. The calling program's config may name it.
            oConnection.ProxyTestURL = ConfigurationManager.AppSettings["ProxyTestURL"] ?? "http://google.com";
            // Pass empty strings for no credentials. CanConnectToWeb reads ProxyUsername.Length,
            // so a null ends in its catch, which returns No, and nothing is sent.
            oConnection.ProxyUsername = ProxyUser;
            oConnection.ProxyPassword = ProxyPassword;
            Connection.ConnectionResult result = oConnection.CanConnectToWeb();

            // No and AuthRequired both skip the upload and still return 0, so the caller cannot
            // tell sent from skipped.
            if (result == Connection.ConnectionResult.Yes)
            {                 
                try
                {
                    // A serial passed in is used as is; only an empty one triggers the file
                    // lookup.
                    if (Acc_SN.Length == 0)
                        Acc_SN = GetAccountingSN(AppPath, AppBuild, Style);
                    if (Acc_SN == string.Empty)
                        Acc_SN = "Unknown";
                    // InsertInstallationSurvey swallows its own errors, so whatever reaches the
                    // catch below comes from the lines above it.
                    InsertInstallationSurvey(serverURL, ProductID, Acc_SN, ProductVersion, Comment1, Comment2, OSInfo, false);
                }
                catch (Exception exception)
                {
                    // Matches the message of the FormatException that short.Parse in
                    // GetAccountingSN throws on a non-numeric build, on an English-language
                    // runtime; any other exception is rethrown.
                    if (exception.Message.Contains("Input string was not in a correct format"))
                    {
                        try
                        {
                            // The retry reads serial.txt again, and if that throws too the
                            // exception goes to the caller; an empty result is sent as "no acc
                            // sn".
                            Acc_SN = GetAccountingSN(AppPath, AppBuild, Style);
                            if (Acc_SN == string.Empty)
                                Acc_SN = "no acc sn";
                            InsertInstallationSurvey(serverURL, ProductID, Acc_SN, ProductVersion, Comment1, Comment2, OSInfo, false);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                    }
                    else
                        throw exception;
                }
            }
            return 0;
        } 
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int UpdatePayrollCSDatabase(string serverURL, string Pay_SN, string AppPath, int ProductID, string ProductVersion, string Comment1, string Comment2, string OSInfo, string ProxyUser, string ProxyPassword)
        {
            Connection oConnection = new Connection();
            oConnection.DefaultWebProxy = true;
            oConnection.ProxyTestURL = ConfigurationManager.AppSettings["ProxyTestURL"] ?? "http://google.com";
            oConnection.ProxyUsername = ProxyUser;
            oConnection.ProxyPassword = ProxyPassword;
            Connection.ConnectionResult result = oConnection.CanConnectToWeb();

            if (result == Connection.ConnectionResult.Yes)
            {
                try
                {
                    // GetPayrollSN returns the number reformatted by long.Parse, so file text
                    // "000123" is sent as "123".
                    if (Pay_SN.Length == 0)
                        Pay_SN = GetPayrollSN(AppPath);
                    if (Pay_SN == string.Empty)
                        Pay_SN = "Unknown";
                    InsertInstallationSurvey(serverURL, ProductID, Pay_SN, ProductVersion, Comment1, Comment2, OSInfo, false);
                }
                catch (Exception exception)
                {
                    // long.Parse throws FormatException on non-digits, and that case is retried. A
                    // number beyond the long range throws OverflowException, whose message
                    // differs, so it is rethrown at once.
                    if (exception.Message.Contains("Input string was not in a correct format"))
                    {
                        try
                        {
                            Pay_SN = GetPayrollSN(AppPath);
                            if (Pay_SN == string.Empty)
                                Pay_SN = "no acc sn";
                            InsertInstallationSurvey(serverURL, ProductID, Pay_SN, ProductVersion, Comment1, Comment2, OSInfo, false);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                    }
                    else
                        throw exception;
                }
            }
            return 0;
        } 
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal void InsertInstallationSurvey(string ServerURL,int ProductID, string CustomerID, string AppVersion, string Comment1, string Comment2, string OS, bool UpdateOnExist)
        {
            // Every failure, from a null ServerURL to a refused POST, is swallowed here, so the
            // caller gets no sign of success or failure.
            try
            {
                // A base with or without a trailing slash ends with exactly one slash before
                // restapi/, e.g. "svc" and "svc/" both become "svc/restapi/".
                if (ServerURL.EndsWith("/"))
                    ServerURL = String.Format("{0}{1}", ServerURL, "restapi/");
                else
                    ServerURL = String.Format("{0}{1}", ServerURL, "/restapi/");

                // ProductName gets the product number as text, so ProductID 42 gives ProductName
                // "42"; the survey's serial goes in SerialNumber.
                InstallationSurvey data = new InstallationSurvey
                {
                    Comment1 = Comment1,
                    Comment2 = Comment2,
                    ProductName = ProductID.ToString(),
                    SerialNumber = CustomerID,
                    Version = AppVersion,
                    ProductID = ProductID,
                    UpdateOnExist = UpdateOnExist,
                    OSInfo = OS
                };
                // POSTs to restapi/InsertInstallationSurvey as JSON. The body is wrapped as
                // {"installationSurvey": {...}}.
                SendRequestJSON(ServerURL + "InsertInstallationSurvey", "POST", "application/json", new { installationSurvey = data });
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Sends PostData as a JSON body, or does a plain GET when there is none, and returns the
        /// response body decoded as UTF-8; errors reach the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal string SendRequestJSON(string url, string method, string contentType, object PostData, NameValueCollection queryValues = null)
        {
            //setup defaults for how NULLS and DATES are handles when serializing
            JsonSerializerSettings sSettings = new JsonSerializerSettings();
            // Null-valued members are left out of the JSON, and DateTime values are written in the
            // \/Date(milliseconds)\/ form.
            sSettings.NullValueHandling = NullValueHandling.Ignore;
            sSettings.DateFormatHandling = DateFormatHandling.MicrosoftDateFormat;
            
            string sData = null;
            byte[] bResp = null;            

            try 
            { 
                //we can have some optional querystring values to send along with the POST data. This will put
                //them on the URL
                if (queryValues != null && queryValues.Count > 0)
                {
                    //put them on the URL string
                    url = url + @"?";
                    // Example: keys a=1 and b=2 give url?a=1&b=2. Each pair gets a trailing & and
                    // TrimEnd drops the last one.
                    foreach (string sQueryKey in queryValues)
                    {
                        url = url + sQueryKey + "=" + queryValues[sQueryKey] + "&";
                    }

                    url = url.TrimEnd('&');
                }

                WebClient cliWeb = new WebClient();
                // Takes the process-wide proxy that CanConnectToWeb assigned, together with its
                // credentials.
                cliWeb.Proxy = WebRequest.DefaultWebProxy;
                
                //pass the content type to indicate how we are feeding data
                if(!string.IsNullOrEmpty(contentType))
                   cliWeb.Headers.Add("Content-Type", contentType);
                  //pass data to service
                if (PostData != null)
                    sData = JsonConvert.SerializeObject(PostData, sSettings);

               //convert to bytes for POST
                if (!string.IsNullOrEmpty(sData))
                {
                    bResp = Encoding.UTF8.GetBytes(sData);
                    // The method is used as given; the survey passes POST.
                    bResp = cliWeb.UploadData(url, method, bResp); 
                }
                else
                {
                    // With no body to send this is a GET, whatever method says.
                    bResp = cliWeb.DownloadData(url); 
                }
                
                return Encoding.UTF8.GetString(bResp);
              

            }
            catch (Exception) 
            {
                throw; 
            }
        } 

        /// <summary>
        /// Reads the accounting serial number for this Style (edition) and AppBuild from the
        /// serial.txt that the program keeps in AppPath, one "Style,Build,SerialNumber" a line;
        /// empty when the folder, the file or the entry is missing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal string GetAccountingSN(string AppPath, short AppBuild, string Style)
        {
            // Example: Style "Std", AppBuild 7 and the line "Std, 7 ,X1" give "X1". The style part
            // is trimmed before an exact, case-sensitive compare, and short.Parse accepts
            // surrounding spaces. The first matching line wins, and lines without exactly three
            // parts are skipped.
            string sFile = Path.Combine(AppPath, "serial.txt");
            if (!File.Exists(sFile))
                return string.Empty;
            foreach (string sLine in File.ReadAllLines(sFile))
            {
                // Because of &&, short.Parse runs only on three-part lines whose style matches, so
                // a bad build number on any other line is never parsed.
                string[] sParts = sLine.Split(',');
                // A build that is not a number throws FormatException here.
                if (sParts.Length == 3 && sParts[0].Trim() == Style && short.Parse(sParts[1]) == AppBuild)
                    return sParts[2].Trim();
            }
            return string.Empty;
        }

        /// <summary>
        /// Reads the payroll serial number, a whole number alone in the serial.txt that the
        /// program keeps in AppPath; empty when the folder, the file or the number is missing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal string GetPayrollSN(string AppPath)
        {
            string sFile = Path.Combine(AppPath, "serial.txt");
            if (!File.Exists(sFile))
                return string.Empty;
            // The whole file is trimmed, so a trailing newline is fine, but two numbers on
            // separate lines make long.Parse throw FormatException.
            string sSerial = File.ReadAllText(sFile).Trim();
            if (sSerial.Length == 0)
                return string.Empty;
            // A serial that is not a number throws FormatException here.
            return long.Parse(sSerial).ToString();
        }
        #endregion Methods 
    }
}
