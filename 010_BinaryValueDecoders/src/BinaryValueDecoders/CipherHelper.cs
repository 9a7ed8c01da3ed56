/*
 * Describes each CipherAlgorithm for key setup: its SSH wire name, the key and IV lengths in bytes
 * to derive, and a configured .NET SymmetricAlgorithm built from a derived key and IV.
 * CreateAlgorithm builds the CTR, CBC, 3DES and Blowfish ciphers. The GCM values are named and
 * sized here, but CreateAlgorithm throws for them.
 */
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Wire names, key and IV sizes of the ciphers, and the .NET algorithm for each.
    /// </summary>
    internal static class CipherHelper
    {
        public static string GetName(CipherAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case CipherAlgorithm.AES256Ctr: return "aes256-ctr";
                case CipherAlgorithm.AES192Ctr: return "aes192-ctr";
                case CipherAlgorithm.AES128Ctr: return "aes128-ctr";
                case CipherAlgorithm.AES256Gcm: return "aes256-gcm@openssh.com";
                case CipherAlgorithm.AES128Gcm: return "aes128-gcm@openssh.com";
                case CipherAlgorithm.AES256: return "aes256-cbc";
                case CipherAlgorithm.AES192: return "aes192-cbc";
                case CipherAlgorithm.AES128: return "aes128-cbc";
                case CipherAlgorithm.Blowfish: return "blowfish-cbc";
                // TripleDES and every other value not listed above get this name.
                default: return "3des-cbc";
            }
        }

        /// <summary>Key size in bytes.</summary>
        public static int GetKeySize(CipherAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case CipherAlgorithm.AES256Ctr:
                case CipherAlgorithm.AES256Gcm:
                case CipherAlgorithm.AES256: return 32;
                case CipherAlgorithm.AES192Ctr:
                case CipherAlgorithm.AES192:
                case CipherAlgorithm.TripleDES: return 24;
                // The AES128 variants, Blowfish and every other value not listed above use 16-byte
                // keys.
                default: return 16;
            }
        }

        /// <summary>IV size in bytes: the cipher block, or the 12-byte nonce of GCM.</summary>
        public static int GetBlockSize(CipherAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case CipherAlgorithm.AES256Gcm:
                case CipherAlgorithm.AES128Gcm: return 12;
                case CipherAlgorithm.Blowfish:
                case CipherAlgorithm.TripleDES: return 8;
                // All AES modes except GCM use the 16-byte AES block as their IV.
                default: return 16;
            }
        }

        public static SymmetricAlgorithm CreateAlgorithm(CipherAlgorithm algorithm, byte[] key, byte[] iv)
        {
            SymmetricAlgorithm result;
            switch (algorithm)
            {
                case CipherAlgorithm.AES256Ctr:
                case CipherAlgorithm.AES192Ctr:
                case CipherAlgorithm.AES128Ctr:
                    result = new AesCtr();
                    break;
                case CipherAlgorithm.AES256:
                case CipherAlgorithm.AES192:
                case CipherAlgorithm.AES128:
                    result = Aes.Create();
                    break;
                case CipherAlgorithm.TripleDES:
                    result = TripleDES.Create();
                    break;
                case CipherAlgorithm.Blowfish:
                    result = new Devart.Cryptography.BlowfishCipher();
                    break;
                default:
                    throw new ConnectionAbortException("Cipher Algorithm " + GetName(algorithm) + " is not supported");
            }
            // Mode CBC and no padding are set on every instance built above, including AesCtr.
            // Padding stays off because ConnectionContext.SendPacket has each packet padded to the
            // encryptor's block size before it is encrypted.
            result.Mode = CipherMode.CBC;
            result.Padding = PaddingMode.None;
            // key and iv must already have the lengths that GetKeySize and GetBlockSize give for
            // this algorithm, for example 32 and 16 bytes for aes256-cbc.
            result.Key = key;
            result.IV = iv;
            return result;
        }
    }
}
