/*
 * Supplies the algorithm lists used to negotiate a session. Each list comes from the connection
 * options when set, and otherwise from a built-in list whose first entry is the most preferred. It
 * also holds one shared cryptographic random source and the host key verifier given at
 * construction.
 */
using System;
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The algorithms a session offers, in order of preference (the connection's lists, else the
    /// defaults), its random source and the host key check.
    /// </summary>
    internal class SessionParameters
    {
        private readonly ConnectionOptions options;
        /// <summary>
        /// One instance per session; every caller of GetRandom shares it.
        /// </summary>
        private readonly Random random = new SecureRandom();
        private readonly ConnectionFilter hostKeyVerifier;

        public SessionParameters(ConnectionOptions options, ConnectionFilter hostKeyVerifier)
        {
            this.options = options;
            this.hostKeyVerifier = hostKeyVerifier;
        }

        public Random GetRandom()
        {
            return random;
        }

        public KeyExchangeAlgorithm[] GetKeyExchangeAlgorithms()
        {
            return options.Compressions ?? new[] { KeyExchangeAlgorithm.Curve25519Sha256, KeyExchangeAlgorithm.Curve25519sha256libssh, KeyExchangeAlgorithm.ECDHSha2Nistp256, KeyExchangeAlgorithm.ECDHSha2Nistp384, KeyExchangeAlgorithm.ECDHSha2Nistp521, KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha256, KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512, KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512, KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256, KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1 };
        }

        public HostKeyAlgorithm[] GetHostKeyAlgorithms()
        {
            // Not configurable: always this fixed list, in a new array on each call.
            return new[] { HostKeyAlgorithm.ED25519, HostKeyAlgorithm.RSA, HostKeyAlgorithm.DSA };
        }

        public CipherAlgorithm[] GetCipherAlgorithms()
        {
            // Only a null list in the options selects the defaults; an empty array is returned as
            // it is.
            return options.Ciphers ?? new[] { CipherAlgorithm.AES128Ctr, CipherAlgorithm.AES192Ctr, CipherAlgorithm.AES256Ctr, CipherAlgorithm.AES128Gcm, CipherAlgorithm.AES256Gcm, CipherAlgorithm.AES128, CipherAlgorithm.AES256 };
        }

        public MacAlgorithm[] GetMacAlgorithms()
        {
            return options.Macs ?? new[] { MacAlgorithm.HMACSHA256etm, MacAlgorithm.HMACSHA512etm, MacAlgorithm.HMACSHA256, MacAlgorithm.HMACSHA512, MacAlgorithm.HMACSHA1 };
        }

        public ConnectionFilter GetHostKeyVerifier()
        {
            return hostKeyVerifier;
        }

        /// <summary>Random bytes from the system's cryptographic generator.</summary>
        private class SecureRandom : Random
        {
            private readonly RandomNumberGenerator generator = RandomNumberGenerator.Create();

            public override void NextBytes(byte[] buffer)
            {
                // Fills the whole buffer from the system generator instead of the base
                // pseudo-random sequence.
                generator.GetBytes(buffer);
            }

            protected override double Sample()
            {
                byte[] bytes = new byte[8];
                generator.GetBytes(bytes);
                // Keeps the top 53 of the 64 random bits and divides by 2^53, giving a double in
                // [0, 1). All bits set give (2^53 - 1) / 2^53, just under 1.
                return (BitConverter.ToUInt64(bytes, 0) >> 11) / (double)(1UL << 53);
            }
        }
    }
}
