/*
 * Builds GCM by hand from single-block AES-ECB encryptions. These give both the counter-mode
 * keystream and the GHASH key H = AES(K, 0^128), which is computed once in the constructor.
 * Encrypt runs counter mode and then tags the ciphertext. Every successful Encrypt or Decrypt
 * advances the nonce, so both sides stay in step only if each packet goes through exactly one
 * call, in order.
 */
using System;
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// AES-GCM for SSH (RFC 5647) built on AES-ECB: the 12-byte nonce is a fixed field and a 64-bit
    /// invocation counter that grows by one per packet; the packet length is the associated data.
    /// </summary>
    internal class PacketCipher
    {
        private readonly ICryptoTransform aes;
        private readonly byte[] nonce;
        private readonly ulong hashHigh;
        private readonly ulong hashLow;

        public PacketCipher(byte[] key, byte[] iv)
        {
            Aes algorithm = Aes.Create();
            algorithm.Mode = CipherMode.ECB;
            algorithm.Padding = PaddingMode.None;
            // ECB ignores the zero IV; each TransformBlock call then encrypts exactly one 16-byte
            // block.
            aes = algorithm.CreateEncryptor(key, new byte[16]);
            // Cloned because NextNonce changes the nonce in place after every packet.
            nonce = (byte[])iv.Clone();
            byte[] h = EncryptBlock(new byte[16]);
            hashHigh = ReadUInt64(h, 0);
            hashLow = ReadUInt64(h, 8);
        }

        public void Encrypt(byte[] plainText, byte[] cipherText, byte[] tag, byte[] associatedData)
        {
            ApplyCounter(plainText, cipherText);
            ComputeTag(cipherText, associatedData, tag);
            NextNonce();
        }

        /// <summary>Checks the tag, then decrypts; a wrong tag throws CryptographicException.</summary>
        public void Decrypt(byte[] cipherText, byte[] tag, byte[] plainText, byte[] associatedData)
        {
            // The nonce advances only after a matching tag, so a rejected packet leaves the state
            // unchanged.
            byte[] expected = new byte[16];
            ComputeTag(cipherText, associatedData, expected);
            if (ByteHelper.Compare(expected, 0, tag, 0, 16) != 0)
                throw new CryptographicException("GCM tag mismatch");
            ApplyCounter(cipherText, plainText);
            NextNonce();
        }

        private byte[] EncryptBlock(byte[] block)
        {
            byte[] result = new byte[16];
            aes.TransformBlock(block, 0, 16, result, 0);
            return result;
        }

        private byte[] CounterBlock(int counter)
        {
            byte[] block = new byte[16];
            Buffer.BlockCopy(nonce, 0, block, 0, 12);
            BigEndianConverter.WriteInt32(block, 12, counter);
            return block;
        }

        private void ApplyCounter(byte[] input, byte[] output)
        {
            // Keystream counters start at 2 because counter block 1 is kept for masking the tag; a
            // 20-byte input uses counters 2 and 3, the second only for its first 4 bytes. output
            // must be at least as long as input.
            for (int offset = 0, counter = 2; offset < input.Length; offset += 16, counter++)
            {
                byte[] stream = EncryptBlock(CounterBlock(counter));
                for (int i = 0; i < 16 && offset + i < input.Length; i++)
                    output[offset + i] = (byte)(input[offset + i] ^ stream[i]);
            }
        }

        private void ComputeTag(byte[] cipherText, byte[] associatedData, byte[] tag)
        {
            ulong high = 0, low = 0;
            GHash(associatedData, ref high, ref low);
            GHash(cipherText, ref high, ref low);
            // The final GHASH block holds the bit lengths, associated data in the high half and
            // ciphertext in the low half; for example, 4 bytes of data gives 32.
            high ^= (ulong)associatedData.Length * 8;
            low ^= (ulong)cipherText.Length * 8;
            Multiply(ref high, ref low);
            byte[] mask = EncryptBlock(CounterBlock(1));
            for (int i = 0; i < 16; i++)
                tag[i] = (byte)(mask[i] ^ (byte)((i < 8 ? high : low) >> (56 - 8 * (i % 8))));
        }

        private void GHash(byte[] data, ref ulong high, ref ulong low)
        {
            for (int offset = 0; offset < data.Length; offset += 16)
            {
                byte[] block = new byte[16];
                // A short last block is zero-padded, as GHASH requires.
                Buffer.BlockCopy(data, offset, block, 0, Math.Min(16, data.Length - offset));
                high ^= ReadUInt64(block, 0);
                low ^= ReadUInt64(block, 8);
                Multiply(ref high, ref low);
            }
        }

        /// <summary>(high, low) times H in GF(2^128), bit order of GCM.</summary>
        private void Multiply(ref ulong high, ref ulong low)
        {
            ulong zHigh = 0, zLow = 0, vHigh = hashHigh, vLow = hashLow;
            for (int i = 0; i < 128; i++)
            {
                // Reads X starting from its most significant bit, matching GCM's bit order.
                ulong bit = i < 64 ? (high >> (63 - i)) & 1 : (low >> (127 - i)) & 1;
                if (bit != 0)
                {
                    zHigh ^= vHigh;
                    zLow ^= vLow;
                }
                bool carry = (vLow & 1) != 0;
                vLow = (vLow >> 1) | (vHigh << 63);
                vHigh >>= 1;
                if (carry)
                    vHigh ^= 0xE100000000000000UL;
            }
            high = zHigh;
            low = zLow;
        }

        private void NextNonce()
        {
            // Adds one to bytes 4 to 11 as a big-endian 64-bit counter, carrying leftward, e.g.
            // ...00 FF becomes ...01 00; bytes 0 to 3 are never changed.
            for (int i = 11; i >= 4 && ++nonce[i] == 0; i--)
            {
            }
        }

        private static ulong ReadUInt64(byte[] data, int offset)
        {
            // The uint casts stop sign extension: bytes FF FF FF FF, which ReadInt32 returns as
            // -1, become 0xFFFFFFFF rather than a full 64-bit mask.
            return ((ulong)(uint)BigEndianConverter.ReadInt32(data, offset) << 32) | (uint)BigEndianConverter.ReadInt32(data, offset + 4);
        }
    }
}
