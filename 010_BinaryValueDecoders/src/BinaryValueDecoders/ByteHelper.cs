using System;
using System.Text;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Byte-array helpers of the SSH client: text of a name list, hex digests and range compares.
    /// </summary>
    internal static class ByteHelper
    {
        public static string GetString(byte[] bytes)
        {
            return Encoding.ASCII.GetString(bytes);
        }

        public static string ToHexString(byte[] bytes)
        {
            StringBuilder builder = new StringBuilder(bytes.Length * 3);
            for (int i = 0; i < bytes.Length; i++)
            {
                if (i > 0)
                    builder.Append(':');
                builder.Append(bytes[i].ToString("x2"));
            }
            return builder.ToString();
        }

        /// <summary>Compares count bytes of a from aOffset with b from bOffset; 0 when equal.</summary>
        public static int Compare(byte[] a, int aOffset, byte[] b, int bOffset, int count)
        {
            for (int i = 0; i < count; i++)
            {
                if (a[aOffset + i] != b[bOffset + i])
                    return a[aOffset + i] < b[bOffset + i] ? -1 : 1;
            }
            return 0;
        }
    }
}
