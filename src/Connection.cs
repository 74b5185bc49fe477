using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
namespace CalveVik
{ 
    /// <summary>
    /// Adds the connectivity test on top of the proxy settings it inherits.
    /// </summary>
    public class Connection
        :Proxy
    {
        #region Fields (1) 
        
        private string _proxyTestURL; 
        #endregion Fields 
    
        #region Methods (6) 
        /// <summary>
        /// Public result of CanConnectToWeb; AuthRequired means the proxy asked for credentials.
        /// </summary>
        public enum ConnectionResult 
            { 
                Yes, 
                No, 
                AuthRequired 
            }

        /// <summary>
        /// Internal outcome of ConnectivityViaProxy, mapped onto ConnectionResult by the caller.
        /// </summary>
        private enum ProxyResults
            {
                UnknownError,
                Connected,
                NoConnection,
                UserNamePassRequired
            }

    /// Checks if this computer can connects to 
    /// the internet using a webproxy 
    public ConnectionResult CanConnectToWeb() 
    { 
        try 
        { 
            //try this first because often proxies can open webpage even with no internet connectivity
            // The proxy that the ProxyServer and ProxyPort settings name; the system-configured
            // proxy when ProxyServer is empty.
            IWebProxy proxy = ProxyServer.Length > 0 ? new WebProxy(String.Format("http://{0}:{1}", ProxyServer, ProxyPort)) : WebRequest.GetSystemWebProxy();
            // Both username and password must be non-empty to use explicit credentials; otherwise
            // the logged-on user's credentials are sent. A null username or password throws here
            // and ends up as No.
            if (ProxyUsername.Length > 0 && ProxyPassword.Length > 0)
            {
                this.ProxyUsername = ProxyUsername.Trim();
                this.ProxyPassword = ProxyPassword.Trim();
                if (ProxyUsername.Contains(@"\"))
                {
                    string[] sUsernameParts = ProxyUsername.Split('\\');
                    proxy.Credentials = new NetworkCredential(sUsernameParts[1], ProxyPassword, sUsernameParts[0]);
                }
                else
                    proxy.Credentials = new NetworkCredential(ProxyUsername, ProxyPassword);
            }
            else
                proxy.Credentials = CredentialCache.DefaultCredentials;

            // This replaces the process-wide default proxy, so every later WebRequest and
            // WebClient in the process uses these credentials.
            WebRequest.DefaultWebProxy = proxy;
            // GetProxy returns the target itself when the request would go direct, so this branch
            // means no proxy applies to the test URL.
            if (WebRequest.DefaultWebProxy.GetProxy(new Uri(ProxyTestURL)).ToString().Contains(ProxyTestURL))
            {
                WebClient client = new WebClient();
                try
                {
                    client.Credentials = proxy.Credentials;
                    client.OpenRead(ProxyTestURL).Close();
                    return ConnectionResult.Yes;
                }
                catch (WebException ex)
                {
                    // Other WebException statuses fall through to the final return No.
                    if (ex.Status.ToString().Equals("UnknownError"))
                    {
                        //no connectivity
                        return ConnectionResult.No;
                    }                    
                }
            }
            else
            {
                //check if need proxy setting - else exit
                ProxyResults Result = ConnectivityViaProxy();
                // UnknownError also maps to No, so only Connected yields Yes.
                if (Result == ProxyResults.Connected)
                    return ConnectionResult.Yes;
                else if (Result == ProxyResults.NoConnection)
                    return ConnectionResult.No;
                else if (Result == ProxyResults.UserNamePassRequired)
                    return ConnectionResult.AuthRequired;
                else
                    return ConnectionResult.No;

            }

            //if we get to here there was no error and we did not reach the test url
            return ConnectionResult.No;

        } 
        catch (Exception) 
        { 
            // Any unexpected failure, including a null or malformed ProxyTestURL, is reported as
            // no connectivity rather than thrown.
            return ConnectionResult.No; 
        } 
    } 

    /// Tests if we are connected to internet directly or 
    /// need user credentials and then connected to internet 
    private ProxyResults ConnectivityViaProxy() 
    { 
        // Uses the default proxy set by CanConnectToWeb.
        WebClient client = new WebClient(); 
        try 
        { 
            client.OpenRead(ProxyTestURL).Close(); 
            return ProxyResults.Connected; 
        } 
        catch (WebException exception) 
        { 
            // No response means the request never got an HTTP reply, treated as no connection.
            if (exception.Response == null) 
                return ProxyResults.NoConnection; 

            // A 407 from the proxy means credentials are needed. The cast assumes the response is
            // HTTP.
            if (((HttpWebResponse)exception.Response).StatusCode.ToString().Equals("ProxyAuthenticationRequired")) 
                return ProxyResults.UserNamePassRequired; 

            else if (exception.Status.ToString().Equals("ConnectFailure")) 
                return ProxyResults.NoConnection; 

            else 
                throw exception; 
        } 
    }

    /// Returns the proxy server and port 
    public string GetProxyServer() 
    { 
        try 
        { 
            return String.Format("http://{0}:{1}", WebRequest.DefaultWebProxy .GetProxy(new Uri("http://google.com")).Host, WebRequest.DefaultWebProxy .GetProxy(new Uri("http://google.com")).Port); 
        } 
        catch (Exception) 
        { 
            // Any failure, such as no default proxy being set, gives this text instead of an
            // exception.
            return "No Proxy Server"; 
        }
    } 
    #endregion Methods 

    #region Properties (1) 
        /// <summary>
        /// Must be set to an absolute URL before CanConnectToWeb, since it is parsed with new Uri.
        /// </summary>
        public string ProxyTestURL
        {
            get { return _proxyTestURL; }
            set { _proxyTestURL = value; }
        } 
        #endregion Properties 

}
}
