/*
 * Maps each MAC algorithm to its key length, and to an HMAC wrapped in a MacContext that records
 * whether the MAC is encrypt-then-MAC.
 */
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Builds the negotiated MAC from its derived key.
    /// </summary>
    internal static class KeyMaterialFactory
    {
        /// <summary>Key size in bytes: the digest size of the hash.</summary>
        public static int GetKeySize(MacAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case MacAlgorithm.HMACSHA1:
                case MacAlgorithm.HMACSHA1etm: return 20;
                case MacAlgorithm.HMACSHA256:
                case MacAlgorithm.HMACSHA256etm: return 32;
                case MacAlgorithm.HMACSHA384:
                case MacAlgorithm.HMACSHA384etm: return 48;
                // Any other value, the HMACSHA512 variants included, gets 64 bytes, matching the
                // HMACSHA512 fallback in CreateMac.
                default: return 64;
            }
        }

        public static MacContext CreateMac(MacAlgorithm algorithm, byte[] key)
        {
            HMAC hmac;
            switch (algorithm)
            {
                case MacAlgorithm.HMACSHA1:
                case MacAlgorithm.HMACSHA1etm: hmac = new HMACSHA1(key); break;
                case MacAlgorithm.HMACSHA256:
                case MacAlgorithm.HMACSHA256etm: hmac = new HMACSHA256(key); break;
                case MacAlgorithm.HMACSHA384:
                case MacAlgorithm.HMACSHA384etm: hmac = new HMACSHA384(key); break;
                default: hmac = new HMACSHA512(key); break;
            }
            // Depends on enum order: every member declared at or after HMACSHA1etm is treated as
            // encrypt-then-MAC.
            bool etm = algorithm >= MacAlgorithm.HMACSHA1etm;
            return new MacContext(new PacketEncryptor(hmac), etm);
        }
    }
}
