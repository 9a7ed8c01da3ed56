/*
 * Wraps a 16-byte BlockCipher and a big-number key derivation into whole-buffer helpers for the
 * license reader. Both block loops set the cipher up through Q5EGtUFh1GK and run it over
 * consecutive 16-byte blocks, each block on its own. DeriveKey produces the key bytes that the
 * reader then hands to CfbDecrypt.
 */
using System;

namespace BinaryValueDecoders {
    #pragma warning disable 1591
    internal static class CipherModes
    {
        internal static byte[] CfbDecrypt(byte[] key, byte[] data, int offset, int count)
        {
            BlockCipher cipher = new BlockCipher();
            // The boolean here is false, while CfbEncrypt passes true.
            cipher.Q5EGtUFh1GK(false, key);
            byte[] block = new byte[16];
            // Rounds count up to whole blocks: count 20 gives (35 >> 4) = 2 blocks, so data must
            // hold 32 bytes from offset even though only 20 are returned.
            int blockCount = count + 15 >> 4;
            byte[] result = new byte[count];
            int blockIndex = 0;
            int position = 0;
            while (blockIndex < blockCount) {
                cipher.w5hGtTR3jFb(data, offset, block, 0);
                // Trims the last block: on the second pass of that example Math.Min(20 - 16, 16)
                // copies 4 bytes.
                Buffer.BlockCopy(block, 0, result, position, Math.Min(count - position, 16));
                blockIndex++;
                offset += 16;
                position += 16;
            }
            return result;
        }

        internal static byte[] CfbEncrypt(byte[] key, byte[] data, int offset)
        {
            BlockCipher cipher = new BlockCipher();
            cipher.Q5EGtUFh1GK(true, key);
            byte[] block = new byte[16];
            // Pads to a multiple of 16: a 20-byte input gives (35 >> 4) << 4 = 32 output bytes in
            // 2 blocks.
            int length = data.Length + 15 >> 4 << 4;
            int blockCount = length >> 4;
            byte[] result = new byte[length];
            int blockIndex = 0;
            int position = 0;
            while (blockIndex < blockCount) {
                Buffer.BlockCopy(data, offset, block, 0, Math.Min(data.Length - offset, 16));
                cipher.w5hGtTR3jFb(block, 0, block, 0);
                Buffer.BlockCopy(block, 0, result, position, block.Length);
                blockIndex++;
                offset += 16;
                position += 16;
            }
            return result;
        }

        internal static byte[] DeriveKey(string mod, string expo, byte[] buff, int offset, int count)
        {
            // Both strings are parsed with base argument 16, and the input number is built from
            // count bytes at offset with a leading argument of 1.
            BigNumber modValue = new BigNumber(mod, 16);
            BigNumber expoValue = new BigNumber(expo, 16);
            BigNumber value = new BigNumber(1, buff, offset, count);
            BigNumber result = value.VgWhPwY0iEW(modValue, expoValue);
            return result.XNxhPXnkM0T();
        }
    }
    #pragma warning restore 1591
}
