/*
 * Implements AES in counter mode as a SymmetricAlgorithm. Each transform encrypts a 16-byte
 * counter with a plain AES-ECB encryptor to get 16 bytes of keystream. It XORs the data with that
 * keystream one byte at a time, then steps the counter. Because only the counter is ever
 * encrypted, data of any length is handled without padding, and the same transform serves both
 * directions.
 */
using System;
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// AES in counter mode (RFC 4344) built on AES-ECB: the IV is a 128-bit big-endian counter whose
    /// encryption is XORed with the data; encryption and decryption are the same transform.
    /// </summary>
    internal class AesCtr : SymmetricAlgorithm
    {
        public AesCtr()
        {
            // Only 128-bit blocks are allowed; keys may be 128, 192 or 256 bits, in 64-bit steps,
            // with 256 as the default.
            LegalBlockSizesValue = new[] { new KeySizes(128, 128, 0) };
            LegalKeySizesValue = new[] { new KeySizes(128, 256, 64) };
            BlockSizeValue = 128;
            KeySizeValue = 256;
        }

        public override ICryptoTransform CreateEncryptor(byte[] rgbKey, byte[] rgbIV)
        {
            return new CtrTransform(rgbKey, rgbIV);
        }

        public override ICryptoTransform CreateDecryptor(byte[] rgbKey, byte[] rgbIV)
        {
            return new CtrTransform(rgbKey, rgbIV);
        }

        public override void GenerateIV()
        {
            IVValue = new byte[16];
        }

        public override void GenerateKey()
        {
            KeyValue = new byte[32];
        }

        private class CtrTransform : ICryptoTransform
        {
            private readonly ICryptoTransform block;
            private readonly byte[] counter;
            private readonly byte[] stream = new byte[16];
            /// <summary>
            /// Starting at 16 marks the keystream as used up, so the first byte triggers the first
            /// counter encryption.
            /// </summary>
            private int used = 16;

            public CtrTransform(byte[] key, byte[] iv)
            {
                Aes aes = Aes.Create();
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.None;
                block = aes.CreateEncryptor(key, new byte[16]);
                // Copied so that stepping the counter never changes the caller's IV array.
                counter = (byte[])iv.Clone();
            }

            public int TransformBlock(byte[] input, int inputOffset, int count, byte[] output, int outputOffset)
            {
                for (int i = 0; i < count; i++)
                {
                    if (used == 16)
                    {
                        block.TransformBlock(counter, 0, 16, stream, 0);
                        // Big-endian increment with carry: a counter ending 00 FF becomes 01 00.
                        // The loop stops at the first byte that does not wrap to zero, and an
                        // all-FF counter wraps to all zeros.
                        for (int k = 15; k >= 0 && ++counter[k] == 0; k--)
                        {
                        }
                        used = 0;
                    }
                    output[outputOffset + i] = (byte)(input[inputOffset + i] ^ stream[used++]);
                }
                return count;
            }

            /// <summary>
            /// The final block may be any length, even zero, and is XORed exactly like the others,
            /// with no padding.
            /// </summary>
            public byte[] TransformFinalBlock(byte[] input, int inputOffset, int count)
            {
                byte[] result = new byte[count];
                TransformBlock(input, inputOffset, count, result, 0);
                return result;
            }

            public int InputBlockSize { get { return 16; } }
            public int OutputBlockSize { get { return 16; } }
            public bool CanTransformMultipleBlocks { get { return true; } }
            /// <summary>
            /// Not reusable, because the counter and keystream position carry over from one call to
            /// the next.
            /// </summary>
            public bool CanReuseTransform { get { return false; } }

            public void Dispose()
            {
                block.Dispose();
            }
        }
    }
}
