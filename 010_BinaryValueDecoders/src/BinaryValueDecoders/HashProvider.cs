/*
 * Returns a new MD5 hash object from MD5.Create on each call.
 */
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    internal static class HashProvider
    {
        public static HashAlgorithm CreateMD5()
        {
            return MD5.Create();
        }
    }
}
