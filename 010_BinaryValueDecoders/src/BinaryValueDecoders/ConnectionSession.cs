using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;

namespace BinaryValueDecoders
{
    /// <summary>
    /// An SSH client session (RFC 4253, 4252, 4254): TCP connect and version exchange, key exchange,
    /// user authentication (public key, password, keyboard-interactive) and direct-tcpip channels.
    /// The channels pull packets on the caller's thread, one at a time, under the session lock.
    /// </summary>
    internal class ConnectionSession : ISshSessionCallbacks
    {
        /// <summary>Seconds to wait for the TCP connect to the SSH server.</summary>
        public const int DefaultConnectTimeout = 15;
        private const int WindowSize = 0x200000;
        private const int MaxPacket = 0x8000;

        private readonly ConnectionOptions options;
        private readonly Dictionary<int, TunnelChannel> channels = new Dictionary<int, TunnelChannel>();
        private Socket socket;
        private TransportStream stream;
        private ConnectionContext context;
        private string host;
        private int port;
        private int nextChannel;

        public ConnectionSession(ConnectionOptions options)
        {
            this.options = options;
        }

        internal object SyncRoot
        {
            get { return channels; }
        }

        /// <summary>SshHost is "host" or "host:port" (port 22 by default).</summary>
        public void Connect()
        {
            host = options.SshHost;
            port = 22;
            int colon = host.LastIndexOf(':');
            if (colon > 0 && host.IndexOf(':') == colon)
            {
                port = int.Parse(host.Substring(colon + 1));
                host = host.Substring(0, colon);
            }
            IPAddress address;
            if (!IPAddress.TryParse(host, out address))
                address = Dns.GetHostAddresses(host)[0];
            socket = new Socket(address.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            IAsyncResult result = socket.BeginConnect(address, port, null, null);
            if (!result.AsyncWaitHandle.WaitOne(options.ConnectTimeout * 1000))
                throw new SocketException((int)SocketError.TimedOut);
            socket.EndConnect(result);
            socket.NoDelay = true;
            socket.ReceiveTimeout = options.ConnectTimeout * 1000;
            if (options.KeepAlive > 0)
                socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
            stream = new TransportStream(socket);
            context = new ConnectionContext(stream, new SessionParameters(options, VerifyHostKey), this);
            ChannelBase info = context.GetSessionInfo();
            info.ClientVersion = "SSH-2.0-BinaryValueDecoders_1.0";
            byte[] version = Encoding.ASCII.GetBytes(info.ClientVersion + "\r\n");
            stream.Write(version, 0, version.Length);
            stream.Flush();
            info.ServerVersion = ReadServerVersion();
            if (!new KeyExchange(context, null).PerformKeyExchange())
                throw new ConnectionAbortException("Host key verification failed.");
            Authenticate();
        }

        /// <summary>Lines before the "SSH-" line are skipped (RFC 4253 4.2).</summary>
        private string ReadServerVersion()
        {
            byte[] one = new byte[1];
            while (true)
            {
                StringBuilder line = new StringBuilder();
                while (true)
                {
                    stream.ReadExactly(one, 0, 1);
                    if (one[0] == '\n')
                        break;
                    if (line.Length > 255)
                        throw new ConnectionAbortException("Invalid SSH identification string.");
                    line.Append((char)one[0]);
                }
                string text = line.ToString().TrimEnd('\r');
                if (text.StartsWith("SSH-"))
                {
                    if (!text.StartsWith("SSH-2.0-") && !text.StartsWith("SSH-1.99-"))
                        throw new ConnectionAbortException("Unsupported SSH protocol version: " + text);
                    return text;
                }
            }
        }

        private bool VerifyHostKey(ChannelDescriptor info)
        {
            return VerifyHostKey(host, port, AlgorithmResolver.GetHostKeyAlgorithmName(info.Kind), info.SessionHost.GetBlob().Length) == HostKeyResult.Accepted;
        }

        private void Authenticate()
        {
            ChannelRequest request = new ChannelRequest();
            request.WriteMessageType(SshMessageType.SERVICE_REQUEST);
            request.WriteString("ssh-userauth");
            context.SendPacket(request.ToArray());
            if ((SshMessageType)context.ReceivePacket().Payload[0] != SshMessageType.SERVICE_ACCEPT)
                throw new ConnectionAbortException("The SSH server refused user authentication.");
            string methods;
            if (!string.IsNullOrEmpty(options.PrivateKeyUrl))
            {
                if (SendPublicKeyRequest(out methods))
                    return;
            }
            else
            {
                request = NewAuthRequest("password");
                request.WriteBoolean(false);
                request.WriteString(options.Password ?? "");
                context.SendPacket(request.ToArray());
                if (ReadAuthResult(out methods))
                    return;
                if (options.Endpoint != null && Array.IndexOf(methods.Split(','), "keyboard-interactive") >= 0 && AuthenticateInteractive(out methods))
                    return;
            }
            throw new ConnectionAbortException(string.Format("SSH authentication failed for user '{0}' (the server allows: {1}).", options.UserName, methods));
        }

        private ChannelRequest NewAuthRequest(string method)
        {
            ChannelRequest request = new ChannelRequest();
            request.WriteMessageType(SshMessageType.USERAUTH_REQUEST);
            request.WriteString(options.UserName ?? "");
            request.WriteString("ssh-connection");
            request.WriteString(method);
            return request;
        }

        /// <summary>True on USERAUTH_SUCCESS; on failure methods lists what may continue. Banners are skipped.</summary>
        private bool ReadAuthResult(out string methods)
        {
            while (true)
            {
                SshDataReader reader = new SshDataReader(context.ReceivePacket().Payload);
                SshMessageType type = reader.ReadMessageType();
                methods = "";
                if (type == SshMessageType.USERAUTH_SUCCESS)
                    return true;
                if (type == SshMessageType.USERAUTH_FAILURE)
                {
                    methods = reader.ReadString();
                    return false;
                }
                if (type != SshMessageType.USERAUTH_BANNER)
                    throw new ConnectionAbortException("Unexpected SSH message " + type);
            }
        }

        /// <summary>Signs in with the private key: an OpenSSH "ssh-ed25519" or "ssh-rsa" key (sent as rsa-sha2-256).</summary>
        private bool SendPublicKeyRequest(out string methods)
        {
            if (options.KeySource == KeySource.File && !File.Exists(options.PrivateKeyUrl))
                throw new ConnectionAbortException(string.Format("The SSH private key file '{0}' does not exist.", options.PrivateKeyUrl));
            string text = options.KeySource == KeySource.File ? File.ReadAllText(options.PrivateKeyUrl) : options.PrivateKeyUrl;
            SshDataReader key = text.Contains("-----BEGIN RSA PRIVATE KEY-----") ? ReadPemRsaKey(text) : ReadOpenSshKey(text, options.Passphrase);
            string type = key.ReadString();
            ChannelRequest publicKey = new ChannelRequest();
            publicKey.WriteString(type);
            string algorithm;
            RSAParameters rsa = new RSAParameters();
            byte[] seed = null;
            if (type == "ssh-ed25519")
            {
                algorithm = type;
                publicKey.WriteBlob(key.ReadBlob());
                seed = new byte[32];
                Buffer.BlockCopy(key.ReadBlob(), 0, seed, 0, 32);
            }
            else if (type == "ssh-rsa")
            {
                algorithm = "rsa-sha2-256";
                BigNumber n = key.ReadBigNumber(), e = key.ReadBigNumber();
                publicKey.Write(e);
                publicKey.Write(n);
                rsa.Modulus = n.ToByteArray();
                rsa.Exponent = e.ToByteArray();
                BigNumber d = key.ReadBigNumber();
                rsa.InverseQ = key.ReadBigNumber().b8TGYm6XnoQ(rsa.Modulus.Length / 2);
                BigNumber p = key.ReadBigNumber(), q = key.ReadBigNumber();
                rsa.P = p.b8TGYm6XnoQ(rsa.Modulus.Length / 2);
                rsa.Q = q.b8TGYm6XnoQ(rsa.Modulus.Length / 2);
                rsa.D = d.b8TGYm6XnoQ(rsa.Modulus.Length);
                rsa.DP = (d % (p - new BigNumber(1))).b8TGYm6XnoQ(rsa.Modulus.Length / 2);
                rsa.DQ = (d % (q - new BigNumber(1))).b8TGYm6XnoQ(rsa.Modulus.Length / 2);
            }
            else
            {
                throw new ConnectionAbortException("Unsupported SSH private key type " + type);
            }
            ChannelRequest request = NewAuthRequest("publickey");
            request.WriteBoolean(true);
            request.WriteString(algorithm);
            request.WriteBlob(publicKey.ToArray());
            ChannelRequest signed = new ChannelRequest();
            signed.WriteBlob(context.SessionId);
            signed.WriteBytes(request.ToArray());
            byte[] signature;
            if (seed != null)
            {
                signature = new Curve25519Key(seed, true).Sign(signed.ToArray());
            }
            else
            {
                using (RSACryptoServiceProvider provider = new RSACryptoServiceProvider())
                {
                    provider.ImportParameters(rsa);
                    signature = provider.SignData(signed.ToArray(), CryptoConfig.MapNameToOID("SHA256"));
                }
            }
            ChannelRequest signatureBlob = new ChannelRequest();
            signatureBlob.WriteString(algorithm);
            signatureBlob.WriteBlob(signature);
            request.WriteBlob(signatureBlob.ToArray());
            context.SendPacket(request.ToArray());
            return ReadAuthResult(out methods);
        }

        /// <summary>
        /// The private part of an "openssh-key-v1" key, positioned at its key type; an encrypted key is
        /// decrypted with the passphrase (bcrypt_pbkdf and the key's cipher).
        /// </summary>
        private static SshDataReader ReadOpenSshKey(string text, string passphrase)
        {
            const string begin = "-----BEGIN OPENSSH PRIVATE KEY-----", end = "-----END OPENSSH PRIVATE KEY-----";
            int start = text.IndexOf(begin), stop = text.IndexOf(end);
            if (start < 0 || stop < start)
                throw new ConnectionAbortException("The SSH private key is not an OpenSSH private key.");
            byte[] data = Convert.FromBase64String(text.Substring(start + begin.Length, stop - start - begin.Length));
            SshDataReader reader = new SshDataReader(data);
            reader.Read(15);
            string cipherName = reader.ReadString();
            reader.ReadBlob();
            SshDataReader kdf = new SshDataReader(reader.ReadBlob());
            reader.ReadUInt32();
            reader.ReadBlob();
            byte[] privatePart = reader.ReadBlob();
            if (cipherName != "none")
            {
                CipherAlgorithm cipher = CipherAlgorithm.AES256Gcm;
                foreach (CipherAlgorithm candidate in Enum.GetValues(typeof(CipherAlgorithm)))
                {
                    if (CipherHelper.GetName(candidate) == cipherName)
                        cipher = candidate;
                }
                int keySize = CipherHelper.GetKeySize(cipher), ivSize = CipherHelper.GetBlockSize(cipher);
                byte[] salt = kdf.ReadBlob();
                byte[] material = Devart.Cryptography.BlowfishCipher.DeriveKey(Encoding.UTF8.GetBytes(passphrase ?? ""), salt, keySize + ivSize, kdf.ReadUInt32());
                byte[] key = new byte[keySize], iv = new byte[ivSize];
                Buffer.BlockCopy(material, 0, key, 0, keySize);
                Buffer.BlockCopy(material, keySize, iv, 0, ivSize);
                privatePart = CipherHelper.CreateAlgorithm(cipher, key, iv).CreateDecryptor().TransformFinalBlock(privatePart, 0, privatePart.Length);
            }
            SshDataReader keyReader = new SshDataReader(privatePart);
            if (keyReader.ReadUInt32() != keyReader.ReadUInt32())
                throw new ConnectionAbortException(cipherName != "none" ? "The SSH private key passphrase is wrong." : "The SSH private key is damaged.");
            return keyReader;
        }

        /// <summary>
        /// A PKCS#1 "RSA PRIVATE KEY" (PEM) in the layout of an OpenSSH private part ("ssh-rsa", n, e, d, iqmp, p, q):
        /// a DER INTEGER holds the same bytes as an SSH mpint.
        /// </summary>
        private static SshDataReader ReadPemRsaKey(string text)
        {
            const string begin = "-----BEGIN RSA PRIVATE KEY-----", end = "-----END RSA PRIVATE KEY-----";
            int start = text.IndexOf(begin) + begin.Length, stop = text.IndexOf(end);
            if (text.IndexOf("ENCRYPTED", start) >= 0 && text.IndexOf("ENCRYPTED", start) < stop)
                throw new ConnectionAbortException("The SSH private key is an encrypted PEM key, which is not supported; use an OpenSSH key for a passphrase.");
            byte[] der = Convert.FromBase64String(text.Substring(start, stop - start));
            int position = 0;
            Func<int> length = () =>
            {
                int value = der[position++];
                if (value > 0x80)
                    for (int count = value - 0x80, i = value = 0; i < count; i++)
                        value = (value << 8) | der[position++];
                return value;
            };
            position++;
            length();
            // version, n, e, d, p, q, dp, dq, qinv: each a tag, a length and the bytes
            byte[][] integers = new byte[9][];
            for (int i = 0; i < integers.Length; i++)
            {
                position++;
                integers[i] = new byte[length()];
                Buffer.BlockCopy(der, position, integers[i], 0, integers[i].Length);
                position += integers[i].Length;
            }
            ChannelRequest key = new ChannelRequest();
            key.WriteString("ssh-rsa");
            foreach (int i in new[] { 1, 2, 3, 8, 4, 5 })
                key.WriteBlob(integers[i]);
            return new SshDataReader(key.ToArray());
        }

        /// <summary>Keyboard-interactive sign-in (RFC 4256), answered by the connection's prompt handler.</summary>
        private bool AuthenticateInteractive(out string methods)
        {
            ChannelRequest request = NewAuthRequest("keyboard-interactive");
            request.WriteString("");
            request.WriteString("");
            context.SendPacket(request.ToArray());
            while (true)
            {
                SshPacket packet = context.ReceivePacket();
                if ((SshMessageType)packet.Payload[0] != SshMessageType.USERAUTH_PK_OK)
                {
                    context.DispatchPacket(packet);
                    return ReadAuthResult(out methods);
                }
                SshDataReader reader = new SshDataReader(packet.Payload);
                reader.ReadByte();
                string name = reader.ReadString(), instruction = reader.ReadString();
                reader.ReadString();
                string[] prompts = new string[reader.ReadUInt32()];
                for (int i = 0; i < prompts.Length; i++)
                {
                    prompts[i] = reader.ReadString();
                    reader.ReadBoolean();
                }
                string[] responses = new string[prompts.Length];
                AnswerPrompts(name, instruction, prompts, responses);
                ChannelRequest answer = new ChannelRequest();
                answer.WriteByte(61);
                answer.WriteUInt32(responses.Length);
                foreach (string response in responses)
                    answer.WriteString(response ?? "");
                context.SendPacket(answer.ToArray());
            }
        }

        /// <summary>Opens a direct-tcpip channel to host:port as seen from the SSH server.</summary>
        public ITunnelChannel OpenChannel(string host, int port)
        {
            lock (SyncRoot)
            {
                TunnelChannel channel = new TunnelChannel(this, nextChannel++, WindowSize);
                channels.Add(channel.LocalId, channel);
                ChannelRequest request = new ChannelRequest();
                request.WriteMessageType(SshMessageType.CHANNEL_OPEN);
                request.WriteString("direct-tcpip");
                request.WriteUInt32(channel.LocalId);
                request.WriteUInt32(WindowSize);
                request.WriteUInt32(MaxPacket);
                request.WriteString(host);
                request.WriteUInt32(port);
                request.WriteString("127.0.0.1");
                request.WriteUInt32(0);
                try
                {
                    context.SendPacket(request.ToArray());
                    while (!channel.IsConnected())
                        ProcessPacket();
                }
                catch
                {
                    CloseChannel(channel);
                    throw;
                }
                return channel;
            }
        }

        internal void SetTimeout(int milliseconds)
        {
            socket.ReceiveTimeout = milliseconds;
        }

        internal void Send(ChannelRequest message)
        {
            context.SendPacket(message.ToArray());
        }

        internal void CloseChannel(TunnelChannel channel)
        {
            lock (SyncRoot)
            {
                channels.Remove(channel.LocalId);
                if (channels.Count == 0)
                    Disconnect();
            }
        }

        /// <summary>Receives one packet and hands it to its channel; a server key exchange is run through.</summary>
        internal void ProcessPacket()
        {
            SshPacket packet = context.ReceivePacket();
            SshDataReader reader = new SshDataReader(packet.Payload);
            SshMessageType type = reader.ReadMessageType();
            switch (type)
            {
                case SshMessageType.KEXINIT:
                    KeyExchange exchange = new KeyExchange(context, context.SessionId);
                    while (true)
                    {
                        exchange.HandlePacket(packet);
                        if (packet.Payload[0] == (byte)SshMessageType.NEWKEYS)
                            break;
                        packet = context.ReceivePacket();
                    }
                    return;
                case SshMessageType.GLOBAL_REQUEST:
                    reader.ReadString();
                    if (reader.ReadBoolean())
                        SendMessage((byte)SshMessageType.REQUEST_FAILURE, new byte[0]);
                    return;
                case SshMessageType.CHANNEL_OPEN_CONFIRMATION:
                case SshMessageType.CHANNEL_OPEN_FAILURE:
                case SshMessageType.CHANNEL_WINDOW_ADJUST:
                case SshMessageType.CHANNEL_DATA:
                case SshMessageType.CHANNEL_EXTENDED_DATA:
                case SshMessageType.CHANNEL_EOF:
                case SshMessageType.CHANNEL_CLOSE:
                case SshMessageType.CHANNEL_REQUEST:
                case SshMessageType.CHANNEL_SUCCESS:
                case SshMessageType.CHANNEL_FAILURE:
                    TunnelChannel channel;
                    if (channels.TryGetValue(reader.ReadUInt32(), out channel))
                        channel.Handle(type, reader);
                    return;
                default:
                    ChannelRequest unimplemented = new ChannelRequest();
                    unimplemented.WriteMessageType(SshMessageType.UNIMPLEMENTED);
                    unimplemented.WriteUInt32(0);
                    context.SendPacket(unimplemented.ToArray());
                    return;
            }
        }

        /// <summary>Channel data reaches its TunnelChannel through ProcessPacket; a session has no other data.</summary>
        public void HandleData(bool extended, byte[] data)
        {
        }

        public void SendPacket(byte[] packet)
        {
            context.SendPacket(packet);
        }

        public void SendMessage(byte messageType, byte[] data)
        {
            byte[] payload = new byte[data.Length + 1];
            payload[0] = messageType;
            Buffer.BlockCopy(data, 0, payload, 1, data.Length);
            context.SendPacket(payload);
        }

        public void OnError(Exception exception, string message)
        {
            Disconnect();
        }

        public void Disconnect()
        {
            if (stream != null)
                stream.Close();
            else if (socket != null)
                socket.Close();
        }

        public void AnswerPrompts(string name, string instruction, string[] prompts, string[] responses)
        {
            if (options.Endpoint != null)
                options.Endpoint(name, instruction, prompts, responses);
        }

        /// <summary>Asks the connection's host key confirmation handler; with none, the key is accepted.</summary>
        public HostKeyResult VerifyHostKey(string host, int port, string keyType, int keyLength)
        {
            Devart.Common.SshHostKeyConfirmation confirmation = Devart.Common.SshHostKeyConfirmation.Confirm;
            if (options.Proxy != null)
            {
                SshPublicKey key = context.GetSessionInfo().SessionHost;
                options.Proxy(host, keyType, port, Convert.ToBase64String(key.GetIdentity()), ((ChannelDescriptor)context.GetSessionInfo()).BuildDescription(false), Convert.ToBase64String(key.GetBlob()), ref confirmation);
            }
            return confirmation == Devart.Common.SshHostKeyConfirmation.Confirm ? HostKeyResult.Accepted : HostKeyResult.Rejected;
        }

        public void ValidateHostKey(ITransportChannel channel, ChannelDescriptor keyExchangeData)
        {
            if (VerifyHostKey(host, port, AlgorithmResolver.GetHostKeyAlgorithmName(keyExchangeData.Kind), keyExchangeData.SessionHost.GetBlob().Length) != HostKeyResult.Accepted)
                channel.Disconnect();
        }
    }
}
