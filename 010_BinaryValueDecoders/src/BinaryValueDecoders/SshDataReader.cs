/*
 * Takes a single SSH message payload and reads its fields in order with a forward-only cursor.
 * Every typed read goes through Read, so a length that runs past the payload always ends in
 * ConnectionAbortException and never returns a partial result. Lengths, strings and big numbers
 * are decoded with the big-endian and two's-complement rules of RFC 4251.
 */
using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Reads the SSH data types (RFC 4251 5) from a message payload.
    /// </summary>
    internal class SshDataReader
    {
        private readonly byte[] data;
        /// <summary>
        /// Index of the next unread byte; it only moves forward.
        /// </summary>
        private int position;

        public SshDataReader(byte[] data)
        {
            this.data = data;
        }

        public byte[] Read(int count)
        {
            // A negative count is rejected too, which catches a length prefix of 2^31 or more that
            // ReadUInt32 returned as a negative int.
            if (count < 0 || position + count > data.Length)
                throw new ConnectionAbortException("Unexpected end of SSH message.");
            byte[] result = new byte[count];
            Buffer.BlockCopy(data, position, result, 0, count);
            position += count;
            return result;
        }

        public byte ReadByte()
        {
            return Read(1)[0];
        }

        public SshMessageType ReadMessageType()
        {
            return (SshMessageType)ReadByte();
        }

        public bool ReadBoolean()
        {
            return ReadByte() != 0;
        }

        /// <summary>
        /// Returns an int, so the wire value 0x80000000 comes back as -2147483648; callers that
        /// need the unsigned value cast it to uint.
        /// </summary>
        public int ReadUInt32()
        {
            return BigEndianConverter.ReadInt32(Read(4), 0);
        }

        public byte[] ReadBlob()
        {
            return Read(ReadUInt32());
        }

        public string ReadString()
        {
            return TextCodec.GetString(ReadBlob());
        }

        public BigNumber ReadBigNumber()
        {
            // Reads an mpint: a length-prefixed, big-endian, two's-complement number.
            return BigNumber.FromTwosComplement(ReadBlob());
        }
    }
}
