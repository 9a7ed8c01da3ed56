/*
 * Owns one transport to the server and frames the bytes that cross it. The constructor opens
 * either an SSH tunnel or a TCP socket. The socket may first pass through an HTTP proxy CONNECT
 * and the SSLRequest exchange, and only then is the final stream wrapped in an 8 KB read buffer.
 * Reads block until every requested byte has arrived and decode big-endian integers. Writes only
 * collect in a memory buffer, which Flush sends in one piece, while BeginMessage and EndMessage
 * patch each message's length. Transport failures close the session through Lost.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Devart.Common;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The byte stream to the server: a TCP socket (optionally through an HTTP proxy, optionally wrapped in TLS),
    /// big-endian reads and buffered writes with message-length back-patching.
    /// </summary>
    internal class ProtocolSession
    {
        /// <summary>
        /// Sent by StartSsl as the second integer of the 8-byte SSLRequest, after the length.
        /// </summary>
        private const int SslRequestCode = 80877103;

        private Socket socket;
        private TunnelConnection tunnel;
        private Stream stream;
        /// <summary>
        /// input buffers reads over stream. It is created last so that it wraps whichever stream
        /// ended up on top: tunnel adapter, socket or TLS.
        /// </summary>
        private Stream input;
        /// <summary>
        /// All outgoing bytes collect here until Flush. messageStart is the offset of the pending
        /// length field, or -1 when no message is open.
        /// </summary>
        private readonly MemoryStream output = new MemoryStream();
        private readonly byte[] scratch = new byte[8];
        private int messageStart = -1;
        private Encoding encoding;
        private int timeout;
        private bool sslEnabled;
        private bool closed;
        private bool authenticated;
        private bool fetching;
        /// <summary>
        /// Set when the server refuses SSL; Flush then drops whatever was written, and the next
        /// Read throws this text.
        /// </summary>
        private string sslRefusal;

        public ProtocolSession(string host, int port, int connectionTimeout, SslOptions sslOptions, SshOptions sshOptions,
            ClientCertificateSettings keyboardPrompt, CredentialSettings hostKeyConfirmation, ProxyOptions proxyOptions,
            int keepAlive, bool forceIPv4)
            : this(host, port, EncodingProvider.GetDefaultEncoding(), connectionTimeout, sslOptions, sshOptions, keyboardPrompt,
                   hostKeyConfirmation, proxyOptions, keepAlive, forceIPv4)
        {
        }

        public ProtocolSession(string host, int port, Encoding encoding, int connectionTimeout, SslOptions sslOptions,
            SshOptions sshOptions, ClientCertificateSettings keyboardPrompt, CredentialSettings hostKeyConfirmation,
            ProxyOptions proxyOptions, int keepAlive, bool forceIPv4)
        {
            if (Utils.IsEmpty(host))
                host = "localhost"; // an empty host is this machine, as PgSqlUtils.GetServers names a blank server
            this.encoding = encoding;
            // With SSH the tunnel carries all traffic: no socket is created, and the proxy and SSL
            // options are not applied.
            if (sshOptions != null) {
                tunnel = OpenTunnel(host, port, connectionTimeout, sshOptions, keyboardPrompt, hostKeyConfirmation, keepAlive);
                stream = new VioStreamAdapter(tunnel);
                input = new BufferedStream(stream, 8192);
                return;
            }
            string connectHost = proxyOptions != null ? proxyOptions.Host : host;
            int connectPort = proxyOptions != null ? proxyOptions.Port : port;
            // Through a proxy the socket connects to the proxy, and the CONNECT request below then
            // names the real host and port.
            socket = Connect(connectHost, connectPort, connectionTimeout, forceIPv4);
            try {
                socket.NoDelay = true;
                if (keepAlive > 0)
                    socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                // The NetworkStream owns the socket, so closing the stream also closes the socket.
                stream = new NetworkStream(socket, true);
                if (proxyOptions != null)
                    OpenProxyTunnel(host, port, proxyOptions);
                // Must come after the proxy tunnel, because the SSLRequest has to reach the
                // server, not the proxy.
                if (sslOptions != null)
                    StartSsl(host, sslOptions);
                input = new BufferedStream(stream, 8192);
            }
            catch {
                // Any failure after the socket exists closes it before the exception reaches the
                // caller.
                Close();
                throw;
            }
        }

        /// <summary>
        /// Opens an SSH session to the tunnel host (SshOptions.Host:Port) and a channel from there to host:port.
        /// </summary>
        private static TunnelConnection OpenTunnel(string host, int port, int connectionTimeout, SshOptions ssh,
            ClientCertificateSettings keyboardPrompt, CredentialSettings hostKeyConfirmation, int keepAlive)
        {
            // Settings are copied from the options one by one before Open; PrivateKeyUrl is set
            // only for public-key authentication and is empty otherwise.
            TunnelConnection tunnel = new TunnelConnection(host, port);
            tunnel.SshHost = ssh.Host + ":" + ssh.Port;
            tunnel.ConnectTimeout = connectionTimeout;
            tunnel.UserName = ssh.User;
            tunnel.Password = ssh.Password;
            tunnel.CipherList = ssh.CipherList;
            tunnel.MacList = ssh.MacAlgorithms;
            tunnel.CompressionList = ssh.KeyExchangeAlgorithms;
            tunnel.PrivateKeyUrl = ssh.AuthenticationType == SshAuthenticationType.PublicKey ? ssh.PrivateKey : "";
            tunnel.PublicKeyUrl = "";
            tunnel.Passphrase = ssh.Passphrase;
            tunnel.Endpoint = keyboardPrompt;
            tunnel.Proxy = hostKeyConfirmation;
            tunnel.KeepAlive = keepAlive;
            tunnel.Open();
            return tunnel;
        }

        private static Socket Connect(string host, int port, int connectionTimeout, bool forceIPv4)
        {
            IPAddress[] addresses;
            IPAddress address;
            // A literal address skips DNS; a name may resolve to several addresses, which are
            // tried in order.
            if (IPAddress.TryParse(host, out address))
                addresses = new[] { address };
            else
                addresses = Dns.GetHostAddresses(host);
            Exception last = null;
            foreach (IPAddress candidate in addresses) {
                if (forceIPv4 && candidate.AddressFamily != AddressFamily.InterNetwork)
                    continue;
                Socket s = new Socket(candidate.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                try {
                    IAsyncResult ar = s.BeginConnect(candidate, port, null, null);
                    // connectionTimeout is in seconds. With 0 there is no wait, so EndConnect
                    // blocks until the attempt ends. A timeout is raised as a SocketException so
                    // that the catch below moves on to the next address.
                    if (connectionTimeout > 0 && !ar.AsyncWaitHandle.WaitOne(connectionTimeout * 1000)) {
                        s.Close();
                        throw new SocketException((int)SocketError.TimedOut);
                    }
                    s.EndConnect(ar);
                    return s;
                }
                catch (SocketException e) {
                    // Only socket errors move on to the next candidate; any other exception leaves
                    // the loop at once.
                    s.Close();
                    last = e;
                }
            }
            // last is null when no address was tried, for example when every address was IPv6 and
            // forceIPv4 was set; that case is reported as host not found.
            throw last ?? new SocketException((int)SocketError.HostNotFound);
        }

        /// <summary>
        /// Asks an HTTP proxy for a raw tunnel to the server (CONNECT); any answer other than 2xx fails.
        /// </summary>
        private void OpenProxyTunnel(string host, int port, ProxyOptions proxy)
        {
            // When a user is set, the credentials are sent as Basic authorization: user:password
            // in UTF-8, then Base64-encoded.
            StringBuilder request = new StringBuilder();
            request.AppendFormat("CONNECT {0}:{1} HTTP/1.1\r\nHost: {0}:{1}\r\n", host, port);
            if (!string.IsNullOrEmpty(proxy.User))
                request.AppendFormat("Proxy-Authorization: Basic {0}\r\n",
                    Convert.ToBase64String(Encoding.UTF8.GetBytes(proxy.User + ":" + proxy.Password)));
            request.Append("\r\n");
            byte[] bytes = Encoding.ASCII.GetBytes(request.ToString());
            stream.Write(bytes, 0, bytes.Length);
            StringBuilder response = new StringBuilder();
            // Reads one byte at a time up to the blank line, so nothing after the proxy's header
            // is consumed; the bytes that follow on the stream belong to the server.
            while (!response.ToString().EndsWith("\r\n\r\n")) {
                int b = stream.ReadByte();
                if (b < 0)
                    throw new ConnectionAbortException("The proxy closed the connection.");
                response.Append((char)b);
            }
            string status = response.ToString();
            int space = status.IndexOf(' ');
            // Only the first character after the first space is checked: 'HTTP/1.1 200 Connection
            // established' passes, and 'HTTP/1.1 407 ...' fails.
            if (space < 0 || status.Length < space + 2 || status[space + 1] != '2')
                throw new SocketException((int)SocketError.ConnectionRefused);
        }

        /// <summary>
        /// Sends SSLRequest; on 'S' the stream is wrapped in TLS. A server that answers 'N' fails the attempt with a
        /// PgSqlException at the first read (sign-in), where the fallbacks of the SSL mode handle it; nothing is sent.
        /// </summary>
        private void StartSsl(string host, SslOptions options)
        {
            byte[] request = new byte[8];
            PutInt32(request, 0, 8);
            PutInt32(request, 4, SslRequestCode);
            stream.Write(request, 0, 8);
            stream.Flush();
            // The one-byte answer is read straight from the stream, before any read buffer exists,
            // so no byte of the TLS handshake is taken into a buffer. An end of stream (-1) counts
            // as a refusal, just like 'N'.
            int answer = stream.ReadByte();
            if (answer != 'S') {
                sslRefusal = "The server does not support SSL connections.";
                return;
            }
            // CACert and Cert are loaded as certificate file paths. The CA certificate is captured
            // by the validation callback.
            X509Certificate2 caCert = string.IsNullOrEmpty(options.CACert) ? null : new X509Certificate2(options.CACert);
            SslStream ssl = new SslStream(stream, false, (sender, certificate, chain, errors) => ValidateServerCertificate(certificate, errors, caCert));
            X509CertificateCollection clientCerts = new X509CertificateCollection();
            if (!string.IsNullOrEmpty(options.Cert))
                clientCerts.Add(new X509Certificate2(options.Cert));
            // Revocation is not checked during the handshake; after it, all reads and writes go
            // through the TLS stream.
            ssl.AuthenticateAsClient(host, clientCerts, GetProtocols(options.TlsProtocol), false);
            stream = ssl;
            sslEnabled = true;
        }

        /// <summary>
        /// Without a CA certificate the server certificate is accepted as it is (the traffic is encrypted, the server
        /// is not verified); with one, the server certificate must chain to it.
        /// </summary>
        private static bool ValidateServerCertificate(X509Certificate certificate, SslPolicyErrors errors, X509Certificate2 caCert)
        {
            // The policy errors argument is not consulted; the decision rests only on the chain
            // built here.
            if (caCert == null)
                return true;
            if (certificate == null)
                return false;
            X509Chain chain = new X509Chain();
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            // The CA does not need to be in the system store: it is supplied through ExtraStore
            // and an unknown root is allowed, but the root the chain actually reaches must have
            // the CA's thumbprint.
            chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority;
            chain.ChainPolicy.ExtraStore.Add(caCert);
            if (!chain.Build(new X509Certificate2(certificate)))
                return false;
            X509ChainElement root = chain.ChainElements[chain.ChainElements.Count - 1];
            return root.Certificate.Thumbprint == caCert.Thumbprint;
        }

        private static SslProtocols GetProtocols(string tlsProtocol)
        {
            // Dots, spaces and case are ignored, so 'TLS 1.2', 'tls1.2' and 'Tls12' all map to TLS
            // 1.2. Null or an unrecognised name allows TLS 1.0 through 1.2.
            switch ((tlsProtocol ?? string.Empty).Replace(".", string.Empty).Replace(" ", string.Empty).ToLowerInvariant()) {
                case "tls1":
                case "tls10":
                    return SslProtocols.Tls;
                case "tls11":
                    return SslProtocols.Tls11;
                case "tls12":
                    return SslProtocols.Tls12;
                default:
                    return SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12;
            }
        }

        public Encoding Encoding {
            get { return encoding; }
            set { encoding = value; }
        }

        public bool IsSslEnabled() {
            return sslEnabled;
        }

        /// <summary>Read timeout in milliseconds; 0 waits without limit.</summary>
        public int GetTimeout() {
            return timeout;
        }

        /// <summary>
        /// Applies to both directions. With a tunnel only the tunnel's timeout is set, because
        /// there is no socket.
        /// </summary>
        public void SetTimeout(int milliseconds) {
            timeout = milliseconds;
            if (tunnel != null)
                tunnel.TimeoutMs = milliseconds;
            if (socket != null) {
                socket.ReceiveTimeout = milliseconds;
                socket.SendTimeout = milliseconds;
            }
        }

        public void SetFetching(bool value) {
            fetching = value;
        }

        /// <summary>
        /// From here on, Lost reports transport failures as connection failures instead of passing
        /// the raw transport exception.
        /// </summary>
        public void EndAuthentication() {
            authenticated = true;
        }

        public IPEndPoint GetRemoteEndPoint() {
            return (IPEndPoint)socket.RemoteEndPoint;
        }

        /// <summary>True once the session is closed.</summary>
        public bool XhMh39cSIjJ() {
            return closed;
        }

        /// <summary>Releases the socket.</summary>
        public void i6uh3jSesfY() {
            Close();
        }

        /// <summary>
        /// Closes the session after its transport failed. Once signed in, the loss is reported as a connection failure
        /// (SQLSTATE 08006, as Connect reports one), so the connection's fatal-error handling closes the connection
        /// and its next Open connects again; before, the transport's own exception goes to Connect.
        /// </summary>
        private Exception Lost(Exception e) {
            // The session is closed in either case, so later calls fail instead of reading from a
            // half-read stream.
            Close();
            if (!authenticated)
                return e;
#pragma warning disable 618
            return new PgSqlException(Severity.Error, "08006", e.Message, "CONNECTION FAILURE", null, 0, null, null, 0, null,
                null, null, null, null, null, null, null, null);
#pragma warning restore 618
        }

        public void Close() {
            // Repeated calls return here; only the first call closes anything.
            if (closed)
                return;
            closed = true;
            // An IOException while closing the stream is ignored, so the socket and the tunnel
            // still get closed.
            try {
                if (stream != null)
                    stream.Close();
            }
            catch (IOException) {
            }
            if (socket != null)
                socket.Close();
            if (tunnel != null)
                tunnel.Close();
        }

        #region Reading

        public void Read(byte[] buffer, int offset, int count) {
            // A refused SSLRequest surfaces here, at the first read, as a PgSqlException carrying
            // the refusal text.
            if (sslRefusal != null) {
                Close();
                throw new PgSqlException(sslRefusal);
            }
            // Stream.Read may return fewer bytes than asked, so the loop repeats until count is
            // met; a read of 0 means the server closed the stream.
            while (count > 0) {
                int read;
                try {
                    read = input.Read(buffer, offset, count);
                }
                catch (IOException e) {
                    throw Lost(new NetworkFailureException(e.Message, e));
                }
                catch (ObjectDisposedException e) {
                    throw Lost(e);
                }
                if (read <= 0)
                    throw Lost(new ConnectionAbortException("The server closed the connection."));
                offset += read;
                count -= read;
            }
        }

        public byte[] ReadBytes(int count) {
            byte[] result = new byte[count];
            Read(result, 0, count);
            return result;
        }

        public char ReadChar() {
            Read(scratch, 0, 1);
            // Takes one byte as a character code, without using the session encoding.
            return (char)scratch[0];
        }

        public short ReadInt16() {
            Read(scratch, 0, 2);
            // Big-endian: bytes FF FE give -2 after the cast to short.
            return (short)((scratch[0] << 8) | scratch[1]);
        }

        public int ReadInt32() {
            Read(scratch, 0, 4);
            // Big-endian: bytes 00 00 01 2C give 300.
            return (scratch[0] << 24) | (scratch[1] << 16) | (scratch[2] << 8) | scratch[3];
        }

        /// <summary>Reads a zero-terminated string in the session encoding.</summary>
        public string ReadString() {
            MemoryStream bytes = new MemoryStream();
            while (true) {
                // Reads byte by byte until the zero byte, which is consumed but not kept. The
                // bytes are decoded only once complete, so multi-byte characters stay whole.
                Read(scratch, 0, 1);
                if (scratch[0] == 0)
                    break;
                bytes.WriteByte(scratch[0]);
            }
            return encoding.GetString(bytes.GetBuffer(), 0, (int)bytes.Length);
        }

        /// <summary>
        /// Reads the result value of a FunctionCallResponse (length already read) into buffer at offset; -1 is NULL.
        /// </summary>
        public void ReadFunctionResult(byte[] buffer, int offset, int length) {
            // A length of 0 or -1 (NULL) reads nothing. With no buffer the value is still read and
            // then discarded, so the stream stays aligned.
            if (length <= 0)
                return;
            if (buffer == null)
                ReadBytes(length);
            else
                Read(buffer, offset, length);
        }

        #endregion

        #region Writing

        public void Write(byte[] buffer, int offset, int count) {
            // Nothing here reaches the network: Write, WriteBuffer and WriteBytes all append to
            // output until Flush.
            output.Write(buffer, offset, count);
        }

        public void WriteBuffer(byte[] buffer, int offset, int count) {
            output.Write(buffer, offset, count);
        }

        public void WriteBytes(byte[] data) {
            output.Write(data, 0, data.Length);
        }

        public void WriteChar(char c) {
            output.WriteByte((byte)c);
        }

        public void WriteInt16(short value) {
            // High byte first.
            output.WriteByte((byte)(value >> 8));
            output.WriteByte((byte)value);
        }

        public void WriteInt32(int value) {
            PutInt32(scratch, 0, value);
            output.Write(scratch, 0, 4);
        }

        /// <summary>Writes the string in the session encoding followed by a zero byte.</summary>
        public void WriteString(string value) {
            // Null and empty strings both produce only the zero terminator.
            if (!string.IsNullOrEmpty(value)) {
                byte[] bytes = encoding.GetBytes(value);
                output.Write(bytes, 0, bytes.Length);
            }
            output.WriteByte(0);
        }

        /// <summary>Reserves the 4-byte length of the message that starts here.</summary>
        public void BeginMessage() {
            // Only one message can be open at a time: a second BeginMessage before EndMessage
            // replaces the saved offset.
            messageStart = (int)output.Length;
            WriteInt32(0);
        }

        /// <summary>Writes the length (which counts itself) of the message begun by BeginMessage.</summary>
        public void EndMessage() {
            if (messageStart < 0)
                return;
            // The length runs from the reserved field to the end of output. A message begun at
            // offset 5 with 4 more bytes after the field gives Length 13, so 8 is stored; a type
            // byte written before BeginMessage is not counted.
            PutInt32(output.GetBuffer(), messageStart, (int)output.Length - messageStart);
            messageStart = -1;
        }

        public void Flush() {
            // After an SSL refusal everything written is dropped, so nothing reaches the server.
            if (sslRefusal != null)
                output.SetLength(0);
            if (output.Length == 0)
                return;
            try {
                stream.Write(output.GetBuffer(), 0, (int)output.Length);
                stream.Flush();
            }
            catch (IOException e) {
                throw Lost(new NetworkFailureException(e.Message, e));
            }
            catch (ObjectDisposedException e) {
                throw Lost(e);
            }
            finally {
                // Cleared even when the write fails, so a later Flush never resends old bytes; a
                // message still open is abandoned as well.
                output.SetLength(0);
                messageStart = -1;
            }
        }

        #endregion

        private static void PutInt32(byte[] buffer, int offset, int value) {
            // Big-endian, most significant byte first, matching ReadInt32.
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }
    }
}
