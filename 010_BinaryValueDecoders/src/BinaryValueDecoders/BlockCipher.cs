using System;
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// A 16-byte block cipher (AES) used block by block: Q5EGtUFh1GK sets direction and key, w5hGtTR3jFb
    /// transforms one block.
    /// </summary>
    internal class BlockCipher
    {
        private ICryptoTransform transform;

        /// <summary>Prepares encryption (true) or decryption (false) with the key.</summary>
        public void Q5EGtUFh1GK(bool encrypt, byte[] key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.None;
                aes.Key = key;
                transform = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor();
            }
        }

        /// <summary>Transforms the 16 bytes at input[inputOffset] into output[outputOffset].</summary>
        public void w5hGtTR3jFb(byte[] input, int inputOffset, byte[] output, int outputOffset)
        {
            transform.TransformBlock(input, inputOffset, 16, output, outputOffset);
        }
    }
}
