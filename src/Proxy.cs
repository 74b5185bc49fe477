/*
 * Holds proxy server, port and credential settings as plain properties, and is the base that
 * Connection reads when it builds its web proxy. The constructor sets server, username, password
 * and key to empty strings so length checks on them do not meet null. The port and both flags keep
 * their defaults, null and false.
 */
using System.Net.NetworkInformation;
using System.Net.Sockets;
namespace CalveVik
{ 
    public class Proxy
    { 
        #region Fields (5) 
        
        private string _proxyServer; 
        private string _proxyUsername; 
        private string _proxyPassword; 
        private string _proxyPort; 
        private string _encryptionKey;
        private bool _defaultWebProxy;
        private bool _defaultNetworkCredentials;
        #endregion Fields 

        #region Properties (6) 
        public string EncryptionKey
        {
            set { _encryptionKey = value; }
        }
        public string ProxyPassword
        {
            get { return _proxyPassword; }
            set { _proxyPassword = value; }
        } 
 
        
        /// <summary>
        /// Kept as text and placed into the proxy address unchanged.
        /// </summary>
        public string ProxyPort
        {
            get { return _proxyPort; }
            set { _proxyPort = value; }
        } 
 
        
        public string ProxyServer
        {
            get { return _proxyServer; }
            set { _proxyServer = value; }
        } 
 
        
        public string ProxyUsername
        {
            get { return _proxyUsername; }
            set { _proxyUsername = value; }
        } 
        public bool DefaultNetworkCredentials
        {
            get { return _defaultNetworkCredentials; }
            set { _defaultNetworkCredentials = value; }
        }
        public bool DefaultWebProxy
        {
            get { return _defaultWebProxy; }
            set { _defaultWebProxy = value; }
        }
        #endregion Properties 

        public Proxy() 
        { 
            _proxyServer = string.Empty; 
            _proxyUsername = string.Empty; 
            _proxyPassword = string.Empty; 
            _encryptionKey = string.Empty; 
        }
    } 
}
