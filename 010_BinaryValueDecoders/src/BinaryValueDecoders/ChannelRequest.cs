/*
 * Appends SSH data types to one growing MemoryStream in call order, and ToArray returns everything
 * written so far as the payload. Integers go out big-endian through BigEndianConverter, strings
 * and blobs carry a four-byte length prefix, and mpints are built from magnitude bytes.
 */
using System;
using System.IO;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Builds an SSH message payload from the SSH data types (RFC 4251 5).
    /// </summary>
    internal class ChannelRequest : IPacketWriter2
    {
        private readonly MemoryStream buffer = new MemoryStream();

        public void WriteByte(byte value)
        {
            buffer.WriteByte(value);
        }

        public void WriteMessageType(SshMessageType type)
        {
            buffer.WriteByte((byte)type);
        }

        public void WriteBoolean(bool value)
        {
            buffer.WriteByte(value ? (byte)1 : (byte)0);
        }

        /// <summary>
        /// Takes an int but writes its four bytes unchanged, so -1 goes out as FF FF FF FF, which
        /// is the uint32 4294967295.
        /// </summary>
        public void WriteUInt32(int value)
        {
            byte[] bytes = new byte[4];
            BigEndianConverter.WriteInt32(bytes, 0, value);
            buffer.Write(bytes, 0, 4);
        }

        public void WriteBytes(byte[] data)
        {
            buffer.Write(data, 0, data.Length);
        }

        public void WriteBytes(byte[] data, int offset, int count)
        {
            buffer.Write(data, offset, count);
        }

        public void SendBytes(byte[] data)
        {
            WriteBytes(data);
        }

        /// <summary>A length-prefixed byte string.</summary>
        public void WriteBlob(byte[] data)
        {
            WriteUInt32(data.Length);
            WriteBytes(data);
        }

        public void WriteString(string text)
        {
            WriteBlob(TextCodec.GetBytes(text));
        }

        /// <summary>Non-negative magnitude bytes as an mpint: leading zeros dropped, a zero byte added when the top bit is set.</summary>
        public void WriteMpint(byte[] magnitude)
        {
            // Example: magnitude {00, 80} skips one zero, sees the top bit set and writes 00 00 00
            // 02 00 80. An empty or all-zero array writes only the length 0, which is how an mpint
            // encodes zero.
            int start = 0;
            while (start < magnitude.Length && magnitude[start] == 0)
                start++;
            int length = magnitude.Length - start;
            bool pad = length > 0 && (magnitude[start] & 0x80) != 0;
            WriteUInt32(length + (pad ? 1 : 0));
            if (pad)
                buffer.WriteByte(0);
            buffer.Write(magnitude, start, length);
        }

        public void Write(BigNumber value)
        {
            // For zero, ToByteArray returns one zero byte, which WriteMpint turns into the empty
            // mpint.
            WriteMpint(value.ToByteArray());
        }

        public byte[] ToArray()
        {
            return buffer.ToArray();
        }
    }
}
