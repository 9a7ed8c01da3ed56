/*
 * Carries a byte stream over one SSH channel of a shared ConnectionSession. The session hands this
 * channel's incoming messages to Handle, which records the open result, queues received data and
 * tracks the peer's send window. Read and Write take the session lock and call
 * session.ProcessPacket in a loop until data, eof or send window turns up, so Handle runs inside
 * those loops. Read returns window to the peer in batches, and Write splits data to fit the peer's
 * window and largest packet size. Close sends CHANNEL_CLOSE once and detaches the channel from the
 * session.
 */
using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// A direct-tcpip channel of a ConnectionSession (RFC 4254 5, 7.2) with its flow-control windows.
    /// Reads and writes pull the session's packets until data or window is there.
    /// </summary>
    internal class TunnelChannel : ITunnelChannel
    {
        private readonly ConnectionSession session;
        private readonly int localId;
        /// <summary>
        /// Receive window size this channel was created with; Read uses half of it as the point at
        /// which it returns window to the peer.
        /// </summary>
        private readonly int windowSize;
        private int remoteId;
        /// <summary>
        /// Held as long because the peer sends its window as an unsigned 32-bit value and
        /// WINDOW_ADJUST keeps adding to it.
        /// </summary>
        private long remoteWindow;
        private int remoteMaxPacket;
        /// <summary>
        /// Bytes handed to callers since the last WINDOW_ADJUST was sent.
        /// </summary>
        private int consumed;
        private byte[] data = new byte[0];
        /// <summary>
        /// Received bytes before dataOffset have already been read; the rest of data is still
        /// queued.
        /// </summary>
        private int dataOffset;
        private bool connected;
        private bool eof;
        private bool closed;
        /// <summary>
        /// Set when the server refuses to open the channel; IsConnected then throws it as the
        /// message.
        /// </summary>
        private string failure;

        public TunnelChannel(ConnectionSession session, int localId, int windowSize)
        {
            this.session = session;
            this.localId = localId;
            this.windowSize = windowSize;
        }

        public int LocalId
        {
            get { return localId; }
        }

        public void SetTimeout(int milliseconds)
        {
            session.SetTimeout(milliseconds);
        }

        public bool IsConnected()
        {
            // A refused open shows up here as an exception, which stops a caller that is waiting
            // for connected to become true.
            if (failure != null)
                throw new ConnectionAbortException(failure);
            return connected;
        }

        internal void Handle(SshMessageType type, SshDataReader reader)
        {
            switch (type)
            {
                case SshMessageType.CHANNEL_OPEN_CONFIRMATION:
                    remoteId = reader.ReadUInt32();
                    // The uint cast keeps a window of 2^31 or more positive instead of letting it
                    // turn negative.
                    remoteWindow = (uint)reader.ReadUInt32();
                    remoteMaxPacket = reader.ReadUInt32();
                    connected = true;
                    break;
                case SshMessageType.CHANNEL_OPEN_FAILURE:
                    // Skips the numeric reason code; only the description text goes into the
                    // message.
                    reader.ReadUInt32();
                    failure = "The SSH server could not open the tunnel: " + reader.ReadString();
                    break;
                case SshMessageType.CHANNEL_WINDOW_ADJUST:
                    remoteWindow += (uint)reader.ReadUInt32();
                    break;
                case SshMessageType.CHANNEL_DATA:
                    byte[] received = reader.ReadBlob();
                    // Joins the unread remainder with the new bytes and drops what has been read:
                    // with 10 bytes held, 6 read and 5 received, joined holds 4 + 5 = 9 bytes and
                    // the offset goes back to 0.
                    byte[] joined = new byte[data.Length - dataOffset + received.Length];
                    Buffer.BlockCopy(data, dataOffset, joined, 0, data.Length - dataOffset);
                    Buffer.BlockCopy(received, 0, joined, data.Length - dataOffset, received.Length);
                    data = joined;
                    dataOffset = 0;
                    break;
                case SshMessageType.CHANNEL_EOF:
                    eof = true;
                    break;
                case SshMessageType.CHANNEL_CLOSE:
                    eof = true;
                    // The closed check makes sure CHANNEL_CLOSE goes out only once, whether this
                    // side or the peer closes first.
                    if (!closed)
                        Close();
                    break;
                case SshMessageType.CHANNEL_REQUEST:
                    // Reads the request type name and ignores it; if the peer wants a reply, it
                    // gets CHANNEL_FAILURE.
                    reader.ReadString();
                    if (reader.ReadBoolean())
                        Send(SshMessageType.CHANNEL_FAILURE);
                    break;
            }
        }

        /// <summary>Waits for data; 0 at the end of the stream.</summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            lock (session.SyncRoot)
            {
                // Blocks until unread data or the end of the stream arrives; once eof is set with
                // nothing queued, read becomes 0.
                while (dataOffset == data.Length && !eof)
                    session.ProcessPacket();
                int read = Math.Min(count, data.Length - dataOffset);
                Buffer.BlockCopy(data, dataOffset, buffer, offset, read);
                dataOffset += read;
                consumed += read;
                // Returns window only after half of it is used: with windowSize 64, reads adding
                // up to 32 bytes send an adjust of 32 and reset the count.
                if (consumed >= windowSize / 2 && !closed)
                {
                    ChannelRequest adjust = NewMessage(SshMessageType.CHANNEL_WINDOW_ADJUST);
                    adjust.WriteUInt32(consumed);
                    session.Send(adjust);
                    consumed = 0;
                }
                return read;
            }
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            lock (session.SyncRoot)
            {
                while (count > 0)
                {
                    if (eof || closed)
                        throw new ConnectionAbortException("The SSH tunnel is closed.");
                    // With no send window left, only handling more packets can bring a
                    // WINDOW_ADJUST, so the loop waits on the session.
                    if (remoteWindow == 0)
                    {
                        session.ProcessPacket();
                        continue;
                    }
                    // Each message is limited by three things at once: with 100 bytes left, a
                    // window of 40 and a largest packet of 32, 32 bytes go out.
                    int chunk = (int)Math.Min(Math.Min(count, remoteWindow), remoteMaxPacket);
                    ChannelRequest message = NewMessage(SshMessageType.CHANNEL_DATA);
                    // The length prefix followed by the bytes makes an SSH string, the data field
                    // of CHANNEL_DATA.
                    message.WriteUInt32(chunk);
                    message.WriteBytes(buffer, offset, chunk);
                    session.Send(message);
                    remoteWindow -= chunk;
                    offset += chunk;
                    count -= chunk;
                }
            }
        }

        public void Close()
        {
            lock (session.SyncRoot)
            {
                // A repeat Close does nothing, which also keeps Handle's reply to CHANNEL_CLOSE
                // from being sent again.
                if (closed)
                    return;
                closed = true;
                // Errors while sending CHANNEL_CLOSE are ignored so that the channel is still
                // removed from the session.
                try
                {
                    if (connected)
                        Send(SshMessageType.CHANNEL_CLOSE);
                }
                catch (Exception)
                {
                }
                session.CloseChannel(this);
            }
        }

        private ChannelRequest NewMessage(SshMessageType type)
        {
            ChannelRequest message = new ChannelRequest();
            message.WriteMessageType(type);
            // Every channel message names the peer's channel number, which
            // CHANNEL_OPEN_CONFIRMATION supplied.
            message.WriteUInt32(remoteId);
            return message;
        }

        private void Send(SshMessageType type)
        {
            session.Send(NewMessage(type));
        }
    }
}
