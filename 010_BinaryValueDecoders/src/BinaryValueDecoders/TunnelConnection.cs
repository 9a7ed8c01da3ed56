/*
 * Carries a byte stream to host and port over a session built by SessionFactory. Settings are
 * collected through properties. OpenConnection parses the cipher, MAC and compression lists and
 * the two key URLs into a ConnectionOptions, creates the session, opens a channel and polls until
 * that channel reports it is connected. From then on, ReadCore and WriteCore pass bytes through
 * the channel, and CloseConnection releases it. Properties are read only in OpenConnection, so
 * they must be set before it runs; only TimeoutMs reaches a channel that is already open.
 */
using System;

namespace BinaryValueDecoders
{
    internal class TunnelConnection : ConnectionStreamBase
    {
        private string host;
        private int port;
        private string sshHost;
        private int connectTimeout;
        private string publicKeyUrl;
        private string userName;
        private string password;
        private string cipherList;
        private string macList;
        private string compressionList;
        private string privateKeyUrl;
        private string passphrase;
        private ProtocolKind protocolKind;
        private bool isSecure;
        /// <summary>
        /// Null before OpenConnection and after CloseConnection. ReadCore, WriteCore and the
        /// TimeoutMs setter each check for this.
        /// </summary>
        private ITunnelChannel channel;
        private int timeoutMs;
        private ClientCertificateSettings endpoint;
        private CredentialSettings proxy;
        private int keepAlive;

        #region Ctor
        /// <summary>
        /// Only host and port are required. The SSH host defaults to "localhost", the connect
        /// timeout to the session default, and the protocol kind to Login.
        /// </summary>
        public TunnelConnection(string host, int port)
        {
            this.host = host;
            this.port = port;
            sshHost = "localhost";
            connectTimeout = ConnectionSession.DefaultConnectTimeout;
            protocolKind = ProtocolKind.Login;
        }
        #endregion

        public override int TimeoutMs
        {
            get
            {
                return timeoutMs;
            }
            set
            {
                // A new value is stored and, if a channel is open, pushed to it at once. Before
                // opening, OpenConnection applies the stored value to the new channel.
                if (timeoutMs != value)
                {
                    timeoutMs = value;
                    if (channel != null)
                        channel.SetTimeout(value);
                }
            }
        }

        protected override void OpenConnection()
        {
            // A zero timeout is replaced with the default, and the replacement is written back to
            // the field, so ConnectTimeout afterwards reads the default instead of 0.
            connectTimeout = connectTimeout != 0 ? connectTimeout : ConnectionSession.DefaultConnectTimeout;
            // A bad cipher name throws here, before any session is created. Lists are only parsed
            // at this point, not when they are set.
            CipherAlgorithm[] ciphers = ParseCiphers(cipherList);
            MacAlgorithm[] macs = ParseMacs(macList);
            KeyExchangeAlgorithm[] compressions = ParseCompressions(compressionList);
            string privateKeyPath; KeySource privateKeySource;
            ParseKeyUrl(privateKeyUrl, out privateKeySource, out privateKeyPath);
            KeySource publicKeySource; string publicKeyPath;
            ParseKeyUrl(publicKeyUrl, out publicKeySource, out publicKeyPath);
            // The parsed paths, not the raw URLs, fill the PrivateKeyUrl and PublicKeyUrl slots,
            // and the private key's source fills the KeySource slot.
            ConnectionOptions options = new ConnectionOptions(endpoint, proxy, sshHost, connectTimeout, userName, password, ciphers, macs, compressions, privateKeyPath, publicKeyPath, protocolKind, privateKeySource, passphrase, isSecure, publicKeySource, KeepAlive);

            // CurrentOperation names the stage in progress. It is cleared only at the end, so if a
            // step throws it still names that step.
            CurrentOperation = "ConnectoToSSHServer";
            ConnectionSession session = SessionFactory.CreateSession(options);
            CurrentOperation = "ConnectoToMySqlServer";
            channel = session.OpenChannel(host, port);
            // The channel gets the timeout right away, so reads and writes on it use the same
            // limit that the wait below uses.
            channel.SetTimeout(timeoutMs);
            // The wait counts down in 50 ms sleeps. With timeoutMs 120, remaining goes 121, 71,
            // 21, then -29, so about three sleeps happen before the check below gives up. The +1
            // lets a zero timeout enter the loop.
            int remaining = timeoutMs + 1;

            while (!channel.IsConnected() && remaining > 0)
            {
                System.Threading.Thread.Sleep(50);
                // A zero timeout resets the counter on every pass, so the wait lasts until the
                // channel connects.
                if (timeoutMs == 0)
                    remaining = 50;
                else
                    remaining -= 50;
            }

            if (!channel.IsConnected())
                throw new Exception("Connection timeout expired.");

            // The password is dropped once connected. A later OpenConnection passes a null
            // password unless Password is set again.
            password = null;
            CurrentOperation = string.Empty;
        }

        protected override void CloseConnection()
        {
            if (channel != null)
                channel.Close();
            // With the field null, reads return 0 and writes do nothing until the next open.
            channel = null;
        }

        protected override int ReadCore(byte[] buffer, int offset, int count)
        {
            // With no channel, nothing is read and 0 is returned.
            if (channel == null)
                return 0;

            try
            {
                return channel.Read(buffer, offset, count);
            }
            catch (Exception ex)
            {
                if (IsTimeoutException(ex))
                    throw new TimeoutException(ResourceStrings.GetString("Timeout_Exception"), ex);

                throw;
            }
        }

        protected override bool IsTimeoutException(Exception ex)
        {
            // Every exception counts as a timeout here, so ReadCore rethrows any read failure as a
            // TimeoutException with the original as the inner exception.
            return true;
        }

        protected override void WriteCore(byte[] buffer, int offset, int count)
        {
            // Up to three attempts, with a 10 ms pause after each failed one but the last, whose
            // error is passed on. The break is reached only when Write returns normally. With no
            // channel, nothing is written.
            int nMaxTries = 3;
            int nSleepTimeInterval = 10;

            if (channel != null)
            {
                for (int attempt = 0; attempt < nMaxTries; attempt++)
                {
                    try
                    {
                        channel.Write(buffer, offset, count);
                    }
                    catch
                    {
                        if (attempt == nMaxTries - 1)
                            throw;
                        System.Threading.Thread.Sleep(nSleepTimeInterval);
                        continue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for a null or empty list.
        /// </summary>
        private static MacAlgorithm[] ParseMacs(string list)
        {
            if (list == null || list.Length == 0)
                return null;
            // Commas and semicolons both separate entries, and underscores become hyphens before
            // resolving. For example, "a_b, c" passes "a-b" and "c" to the resolver.
            list = list.Replace(",", ";");
            list = list.Replace("_", "-");
            string[] items = list.Split(';');
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            for (int index = 0; index < items.Length; ++index)
            {
                MacAlgorithm mac = AlgorithmResolver.ResolveMac(items[index].Trim());
                // Duplicates are judged by the resolved value, and the first occurrence's position
                // is kept.
                if (!result.Contains(mac))
                    result.Add(mac);
            }
            return (MacAlgorithm[])result.ToArray(typeof(MacAlgorithm));
        }

        /// <summary>
        /// Follows the same steps as ParseMacs, with each entry resolved through
        /// ResolveCompression.
        /// </summary>
        private static KeyExchangeAlgorithm[] ParseCompressions(string list)
        {
            if (list == null || list.Length == 0)
                return null;
            list = list.Replace(",", ";");
            list = list.Replace("_", "-");
            string[] items = list.Split(';');
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            for (int index = 0; index < items.Length; ++index)
            {
                KeyExchangeAlgorithm compression = AlgorithmResolver.ResolveCompression(items[index].Trim());
                if (!result.Contains(compression))
                    result.Add(compression);
            }
            return (KeyExchangeAlgorithm[])result.ToArray(typeof(KeyExchangeAlgorithm));
        }

        private static CipherAlgorithm[] ParseCiphers(string list)
        {
            if (list == null || list.Length == 0)
                return null;
            // Comma, semicolon and colon all separate entries, and entries are handled left to
            // right.
            list = list.Replace(",", ":");
            list = list.Replace(";", ":");
            string[] items = list.Split(':');
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            for (int index = 0; index < items.Length; ++index)
            {
                string item = items[index].Trim();
                // "ALL" must match exactly in upper case. It appends every CipherAlgorithm value,
                // so "ALL:-blowfish" ends with every value except Blowfish.
                if (item == "ALL")
                {
                    result.AddRange(System.Enum.GetValues(typeof(CipherAlgorithm)));
                }
                else
                {
                    CipherAlgorithm cipher = ParseCipher(item);
                    // A leading '-' removes the cipher chosen so far, while a '+' or no sign adds
                    // it once. An empty entry, such as one from a trailing separator, throws
                    // inside ParseCipher before this index is read.
                    if (item[0] == '-')
                        result.Remove(cipher);
                    else if (!result.Contains(cipher))
                        result.Add(cipher);
                }
            }
            return (CipherAlgorithm[])result.ToArray(typeof(CipherAlgorithm));
        }

        private static CipherAlgorithm ParseCipher(string name)
        {
            // Strips one leading sign and lowercases the name, so matching ignores case. Several
            // spellings map to one value; for example, "AES" gives AES256 and "aes-gcm" gives
            // AES256Gcm.
            if (name.StartsWith("+") || name.StartsWith("-"))
                name = name.Substring(1, name.Length - 1);
            switch (name.ToLower())
            {
                case "3des":
                case "3des(168)":
                case "3des-cbc":
                    return CipherAlgorithm.TripleDES;
                case "aes(128)":
                case "aes128-cbc":
                    return CipherAlgorithm.AES128;
                case "aes128-ctr":
                case "aes(128)-ctr":
                    return CipherAlgorithm.AES128Ctr;
                case "aes128-gcm":
                case "aes(128)-gcm":
                case "aes128-gcm@openssh.com":
                    return CipherAlgorithm.AES128Gcm;
                case "aes(192)":
                case "aes192-cbc":
                    return CipherAlgorithm.AES192;
                case "aes192-ctr":
                case "aes(192)-ctr":
                    return CipherAlgorithm.AES192Ctr;
                case "aes(256)":
                case "aes256-cbc":
                case "aes":
                    return CipherAlgorithm.AES256;
                case "aes256-ctr":
                case "aes(256)-ctr":
                case "aes-ctr":
                    return CipherAlgorithm.AES256Ctr;
                case "aes256-gcm":
                case "aes(256)-gcm":
                case "aes256-gcm@openssh.com":
                case "aes-gcm":
                    return CipherAlgorithm.AES256Gcm;
                case "blowfish":
                case "blowfish-cbc":
                    return CipherAlgorithm.Blowfish;
                default:
                    // The message carries the name without its sign.
                    throw new ConnectionAbortException("Unknown Cipher Algorithm " + name);
            }
        }

        /// <summary>
        /// Same prefixes as StreamConnectionBase.ParseKeySource, but its error message leaves out
        /// the scheme. A null url gives a File source with a null path.
        /// </summary>
        private void ParseKeyUrl(string url, out KeySource source, out string path)
        {
            if (url == null)
            {
                source = KeySource.File;
                path = null;
                return;
            }
            if (url.StartsWith("file://"))
            {
                source = KeySource.File;
                path = url.Substring(7, url.Length - 7);
                return;
            }
            if (url.StartsWith("resource://"))
            {
                source = KeySource.Resource;
                path = url.Substring(11, url.Length - 11);
                return;
            }
            if (url.StartsWith("storage://"))
            {
                source = KeySource.Storage;
                path = url.Substring("storage://".Length, url.Length - "storage://".Length);
                return;
            }
            if (url.StartsWith("binary://"))
            {
                source = KeySource.Binary;
                path = url.Substring("binary://".Length, url.Length - "binary://".Length);
                path = path.Replace("\r\n", "\n");
                return;
            }

            if (url.StartsWith("memory://"))
            {
                source = KeySource.Memory;
                path = url.Substring("memory://".Length, url.Length - "memory://".Length);
                return;
            }

            // Any other scheme throws. Input without "://" is a plain file path, so "" gives File
            // with an empty path, unlike ParseKeySource, which gives Empty.
            if (url.IndexOf("://") > -1)
                throw new Exception("Unknown format of key URL string.");

            source = KeySource.File;
            path = url;
        }

        public int KeepAlive
        {
            get { return keepAlive; }
            set { keepAlive = value; }
        }

        public string SshHost
        {
            get { return sshHost; }
            set { sshHost = value; }
        }

        public int ConnectTimeout
        {
            get { return connectTimeout; }
            set { connectTimeout = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// Password, CipherList, MacList, CompressionList and Passphrase can be set but not read
        /// back. The lists are checked only when OpenConnection parses them.
        /// </summary>
        public string Password
        {
            set { password = value; }
        }

        public string CipherList
        {
            set { cipherList = value; }
        }

        public string MacList
        {
            set { macList = value; }
        }

        public string CompressionList
        {
            set { compressionList = value; }
        }

        public string PrivateKeyUrl
        {
            get { return privateKeyUrl; }
            set { privateKeyUrl = value; }
        }

        public string Passphrase
        {
            set { passphrase = value; }
        }

        public ProtocolKind ProtocolKind
        {
            get { return protocolKind; }
            set { protocolKind = value; }
        }

        public ClientCertificateSettings Endpoint
        {
            get { return endpoint; }
            set { endpoint = value; }
        }

        public CredentialSettings Proxy
        {
            get { return proxy; }
            set { proxy = value; }
        }

        public string PublicKeyUrl
        {
            // This returns the raw URL as set; only the parsed path is passed on to the session.
            get { return publicKeyUrl; }
            set { publicKeyUrl = value; }
        }

        public bool IsSecure
        {
            get { return isSecure; }
            set { isSecure = value; }
        }
    }
}
