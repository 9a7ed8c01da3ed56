/*
 * Holds the settings a tunnel session is opened with. Each field is set once by the constructor
 * and read through get-only properties, so an instance does not change after it is built.
 * TunnelConnection.OpenConnection fills it from its parsed properties and passes it to
 * SessionFactory.CreateSession.
 */
namespace BinaryValueDecoders
{
    internal class ConnectionOptions
    {
        private ClientCertificateSettings endpoint;
        private CredentialSettings proxy;
        private string sshHost;
        /// <summary>
        /// When built by TunnelConnection this is never zero, because that class replaces 0 with
        /// ConnectionSession.DefaultConnectTimeout first.
        /// </summary>
        private int connectTimeout;
        private string userName;
        private string password;
        /// <summary>
        /// The three algorithm arrays may be null, since TunnelConnection passes null for a missing
        /// or empty list. The getters return the stored arrays themselves.
        /// </summary>
        private CipherAlgorithm[] ciphers;
        private MacAlgorithm[] macs;
        private KeyExchangeAlgorithm[] compressions;
        private string privateKeyUrl;
        private string publicKeyUrl;
        private ProtocolKind protocolKind;
        private KeySource keySource;
        private string passphrase;
        private bool isSecure;
        private KeySource publicKeySource;
        private int keepAlive;

        /// <summary>
        /// Arguments are stored as given, with no checks. TunnelConnection's call must match this
        /// parameter list position by position, because several neighbouring parameters share a
        /// type.
        /// </summary>
        public ConnectionOptions(ClientCertificateSettings endpoint, CredentialSettings proxy, string sshHost, int connectTimeout, string userName, string password, CipherAlgorithm[] ciphers, MacAlgorithm[] macs, KeyExchangeAlgorithm[] compressions, string privateKeyUrl, string publicKeyUrl, ProtocolKind protocolKind, KeySource keySource, string passphrase, bool isSecure, KeySource publicKeySource, int keepAlive)
        {
            this.endpoint = endpoint;
            this.proxy = proxy;
            this.sshHost = sshHost;
            this.connectTimeout = connectTimeout;
            this.userName = userName;
            this.password = password;
            this.ciphers = ciphers;
            this.macs = macs;
            this.compressions = compressions;
            this.privateKeyUrl = privateKeyUrl;
            this.publicKeyUrl = publicKeyUrl;
            this.protocolKind = protocolKind;
            this.keySource = keySource;
            this.passphrase = passphrase;
            this.isSecure = isSecure;
            this.publicKeySource = publicKeySource;
            this.keepAlive = keepAlive;
        }

        public CredentialSettings Proxy
        {
            get { return proxy; }
        }

        public ClientCertificateSettings Endpoint
        {
            get { return endpoint; }
        }

        public string SshHost
        {
            get { return sshHost; }
        }

        public int ConnectTimeout
        {
            get { return connectTimeout; }
        }

        public string UserName
        {
            get { return userName; }
        }

        public string Password
        {
            get { return password; }
        }

        public CipherAlgorithm[] Ciphers
        {
            get { return ciphers; }
        }

        public MacAlgorithm[] Macs
        {
            get { return macs; }
        }

        public KeyExchangeAlgorithm[] Compressions
        {
            get { return compressions; }
        }

        public string PrivateKeyUrl
        {
            get { return privateKeyUrl; }
        }

        public string PublicKeyUrl
        {
            get { return publicKeyUrl; }
        }

        public ProtocolKind ProtocolKind
        {
            get { return protocolKind; }
        }

        public KeySource KeySource
        {
            get { return keySource; }
        }

        public string Passphrase
        {
            get { return passphrase; }
        }

        public bool IsSecure
        {
            get { return isSecure; }
        }

        public KeySource PublicKeySource
        {
            get { return publicKeySource; }
        }

        public int KeepAlive
        {
            get { return keepAlive; }
        }
    }
}
