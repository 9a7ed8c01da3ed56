using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The keyed MAC of one direction: a whole-message hash, or an incremental one whose final call
    /// returns the MAC.
    /// </summary>
    internal class PacketEncryptor
    {
        private readonly HMAC hmac;

        public PacketEncryptor(HMAC hmac)
        {
            this.hmac = hmac;
        }

        /// <summary>MAC length in bytes.</summary>
        public int Size
        {
            get { return hmac.HashSize / 8; }
        }

        public byte[] ComputeHash(byte[] data)
        {
            return hmac.ComputeHash(data);
        }

        public int TransformBlock(byte[] input, int offset, int count, byte[] output, int outputOffset)
        {
            return hmac.TransformBlock(input, offset, count, output, outputOffset);
        }

        /// <summary>Adds the last bytes and returns the MAC; the next call starts a new MAC.</summary>
        public byte[] TransformFinalBlock(byte[] input, int offset, int count)
        {
            hmac.TransformFinalBlock(input, offset, count);
            byte[] mac = hmac.Hash;
            hmac.Initialize();
            return mac;
        }
    }
}
