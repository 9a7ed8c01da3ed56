/*
 * Links the key exchange, which installs keys through the Set methods, to the socket stream.
 * SendPacket frames and protects outgoing payloads. ReceivePacket reads bytes into a PacketBuffer,
 * hands them to the PacketReader and returns packets from the queue that DispatchPacket fills. The
 * send and receive sides keep separate state, so each direction switches keys with its own Set
 * call, which affects only later packets. An error stored by ReportError is thrown from
 * ReceivePacket once the queue is empty.
 */
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The SSH binary packet layer of one session (RFC 4253 6): sends payloads as packets under the
    /// current keys and receives whole packets, reading from the socket exactly one packet at a time
    /// so that the packets after NEWKEYS are read under the new keys.
    /// </summary>
    internal class ConnectionContext
    {
        public readonly SessionParameters Param;
        private readonly TransportStream stream;
        private readonly ISshSessionCallbacks transport;
        private readonly ChannelDescriptor sessionInfo = new ChannelDescriptor();
        private readonly PacketReader reader;
        private readonly PacketQueue queue = new PacketQueue();
        private readonly PacketBuffer buffer = new PacketBuffer();
        private readonly object sendLock = new object();
        private ICryptoTransform encryptor;
        private MacContext encryptorMac;
        private PacketCipher encryptorCipher;
        /// <summary>
        /// Sequence number of the next outgoing packet, starting at zero and passed to the MAC or
        /// AEAD cipher; key changes do not reset it.
        /// </summary>
        private int sendSequence;
        private int decryptBlockSize;
        private MacContext decryptorMac;
        private bool decryptAead;
        private string error;

        public ConnectionContext(TransportStream stream, SessionParameters parameters, ISshSessionCallbacks transport)
        {
            this.stream = stream;
            Param = parameters;
            this.transport = transport;
            reader = new PacketReader(new PacketSinkAdapter(this));
            reader.ReleaseSignal();
        }

        /// <summary>The first exchange hash, set with the first keys.</summary>
        public byte[] SessionId { get; private set; }

        public ChannelBase GetSessionInfo()
        {
            return sessionInfo;
        }

        public ISshSessionCallbacks GetTransport()
        {
            return transport;
        }

        public void SendPacket(byte[] payload)
        {
            // The lock keeps the framing, writing and sequence increment of one packet together,
            // so concurrent senders cannot interleave bytes or reuse a sequence number.
            lock (sendLock)
            {
                // With an AEAD cipher or an encrypt-then-MAC MAC, the four-byte length stays
                // unencrypted; otherwise it is encrypted with the rest.
                bool lengthInClear = encryptorCipher != null || (encryptorMac != null && encryptorMac.EncryptThenMac);
                // Packets are padded to this size: 16 under AEAD, the encryptor's block under a
                // plain cipher, and 8 before any keys are set.
                int blockSize = encryptorCipher != null ? 16 : encryptor != null ? encryptor.InputBlockSize : 8;
                SshPacket packet = SshPacket.CreateOutgoing(payload, 0, payload.Length, blockSize, Param.GetRandom(), lengthInClear);
                if (encryptorCipher != null)
                    packet.WriteAuthenticated(stream, encryptorCipher, sendSequence);
                else
                    packet.Write(stream, encryptor, encryptorMac, sendSequence);
                sendSequence++;
            }
        }

        /// <summary>The next packet other than IGNORE, DEBUG, UNIMPLEMENTED and EXT_INFO; DISCONNECT throws.</summary>
        public SshPacket ReceivePacket()
        {
            while (true)
            {
                SshPacket packet = queue.Dequeue();
                if (packet != null)
                {
                    SshMessageType type = (SshMessageType)packet.Payload[0];
                    if (type == SshMessageType.DISCONNECT)
                    {
                        SshDataReader reader = new SshDataReader(packet.Payload);
                        // Skips the message type byte and the four-byte reason code to reach the
                        // description text.
                        reader.Read(5);
                        throw new ConnectionAbortException(reader.ReadString());
                    }
                    if (type != SshMessageType.IGNORE && type != SshMessageType.DEBUG && type != SshMessageType.UNIMPLEMENTED && type != SshMessageType.EXT_INFO)
                        return packet;
                    continue;
                }
                // Checked only after the queue is empty, so packets already queued are still
                // returned before the stored error is thrown.
                if (error != null)
                    throw new ConnectionAbortException(error);
                int wanted = GetBytesWanted();
                buffer.EnsureCapacity(wanted);
                stream.ReadExactly(buffer.Buffer, buffer.WriteOffset, wanted);
                buffer.WriteOffset += wanted;
                int needed;
                reader.TryReadPacket(buffer, out needed);
            }
        }

        /// <summary>
        /// The bytes missing from the packet being read: first its length field (or, for a cipher that
        /// also hides the length, its first block, which the reader then decrypts), then the rest.
        /// </summary>
        private int GetBytesWanted()
        {
            int available = buffer.WriteOffset - buffer.ReadOffset;
            // Under AEAD decryptorMac is null, so head is 4 even though decryptBlockSize keeps its
            // old value.
            int head = decryptBlockSize > 0 && decryptorMac != null && !decryptorMac.EncryptThenMac ? decryptBlockSize : 4;
            if (available < head)
                return head - available;
            int macLength = decryptAead ? 16 : decryptorMac != null ? decryptorMac.Mac.Size : 0;
            // Example with no keys: after the first read of 4 bytes holding length 28, this asks
            // for 4 + 28 + 0 - 4 = 28 more bytes; under AEAD it also adds the 16-byte tag.
            return 4 + BigEndianConverter.ReadInt32(buffer.Buffer, buffer.ReadOffset) + macLength - available;
        }

        internal void DispatchPacket(SshPacket packet)
        {
            queue.Handle(packet);
        }

        internal void ReportError(System.Exception exception, string message)
        {
            // Only the message is kept and the exception is dropped; the next ReceivePacket call
            // that finds the queue empty throws ConnectionAbortException with it.
            error = message;
        }

        public void SetEncryptor(byte[] sessionId, ICryptoTransform encryptor, MacContext macContext)
        {
            SessionId = sessionId;
            this.encryptor = encryptor;
            encryptorMac = macContext;
            // Clearing the AEAD cipher sends later packets through the plain cipher and MAC path
            // of SendPacket.
            encryptorCipher = null;
        }

        public void SetAeadEncryptor(byte[] sessionId, PacketCipher cipher)
        {
            SessionId = sessionId;
            encryptor = null;
            encryptorMac = null;
            encryptorCipher = cipher;
        }

        public void SetDecryptor(ICryptoTransform decryptor, MacContext macContext)
        {
            reader.SetKeys(decryptor, macContext);
            reader.SetCipher(null);
            // Stored so that GetBytesWanted reads a whole first block when the length is
            // encrypted.
            decryptBlockSize = decryptor.OutputBlockSize;
            decryptorMac = macContext;
            decryptAead = false;
        }

        public void SetAeadDecryptor(PacketCipher cipher)
        {
            reader.SetKeys(null, null);
            reader.SetCipher(cipher);
            decryptorMac = null;
            decryptAead = true;
        }
    }
}
