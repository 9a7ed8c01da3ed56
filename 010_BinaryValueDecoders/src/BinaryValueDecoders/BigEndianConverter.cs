/*
 * Encodes 32-bit integers most significant byte first, as SSH packet fields need, and tests exact,
 * case-sensitive membership of a name in a list.
 */
using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Network-order integers of the SSH packets, and name-list membership.
    /// </summary>
    internal static class BigEndianConverter
    {
        public static void WriteInt32(byte[] buffer, int offset, int value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }

        public static int ReadInt32(byte[] buffer, int offset)
        {
            // Bytes 01 02 03 04 give 0x01020304; a first byte of 0x80 or more gives a negative
            // int.
            return (buffer[offset] << 24) | (buffer[offset + 1] << 16) | (buffer[offset + 2] << 8) | buffer[offset + 3];
        }

        public static bool Contains(string[] names, string name)
        {
            return Array.IndexOf(names, name) >= 0;
        }
    }
}
