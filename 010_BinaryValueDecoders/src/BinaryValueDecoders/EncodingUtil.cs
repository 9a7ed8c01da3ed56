using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The digest of a host key fingerprint (MD5, as ssh shows it in hex).
    /// </summary>
    internal static class EncodingUtil
    {
        public static byte[] Hash(byte[] data)
        {
            using (MD5 md5 = MD5.Create())
                return md5.ComputeHash(data);
        }
    }
}
