/*
 * Maps the key exchange, host key and MAC enums to their SSH wire names, and maps a name back to
 * its enum. Each Resolve method tries every enum value in turn against both its wire name and its
 * enum name. Because the Resolve methods call the Get...Name methods, a name added to a switch
 * becomes resolvable with no other change. A name that matches nothing ends the connection with
 * ConnectionAbortException.
 */
using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// SSH wire names of the key exchange, host key and MAC algorithms, both ways.
    /// </summary>
    internal static class AlgorithmResolver
    {
        public static string GetKeyExchangeAlgorithmName(KeyExchangeAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case KeyExchangeAlgorithm.DiffieHellmanGroup1Sha1: return "diffie-hellman-group1-sha1";
                case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1: return "diffie-hellman-group14-sha1";
                case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256: return "diffie-hellman-group14-sha256";
                case KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512: return "diffie-hellman-group16-sha512";
                case KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512: return "diffie-hellman-group18-sha512";
                case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha1: return "diffie-hellman-group-exchange-sha1";
                case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha256: return "diffie-hellman-group-exchange-sha256";
                case KeyExchangeAlgorithm.Curve25519Sha256: return "curve25519-sha256";
                case KeyExchangeAlgorithm.Curve25519sha256libssh: return "curve25519-sha256@libssh.org";
                case KeyExchangeAlgorithm.ECDHSha2Nistp256: return "ecdh-sha2-nistp256";
                case KeyExchangeAlgorithm.ECDHSha2Nistp384: return "ecdh-sha2-nistp384";
                case KeyExchangeAlgorithm.ECDHSha2Nistp521: return "ecdh-sha2-nistp521";
                // Values without a case fall back to their enum name, so ResolveCompression still
                // finds them, by that name only.
                default: return algorithm.ToString();
            }
        }

        public static string GetHostKeyAlgorithmName(HostKeyAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case HostKeyAlgorithm.DSA: return "ssh-dss";
                case HostKeyAlgorithm.RSA: return "ssh-rsa";
                // Every value other than DSA and RSA maps to ssh-ed25519.
                default: return "ssh-ed25519";
            }
        }

        public static string GetMacName(MacAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case MacAlgorithm.HMACSHA1: return "hmac-sha1";
                case MacAlgorithm.HMACSHA256: return "hmac-sha2-256";
                case MacAlgorithm.HMACSHA384: return "hmac-sha2-384";
                case MacAlgorithm.HMACSHA512: return "hmac-sha2-512";
                case MacAlgorithm.HMACSHA1etm: return "hmac-sha1-etm@openssh.com";
                case MacAlgorithm.HMACSHA256etm: return "hmac-sha2-256-etm@openssh.com";
                case MacAlgorithm.HMACSHA384etm: return "hmac-sha2-384-etm@openssh.com";
                // Every value not listed above maps to this name, so ResolveMac given this name
                // returns the first such value in enum order.
                default: return "hmac-sha2-512-etm@openssh.com";
            }
        }

        /// <summary>A MAC by its wire name or enum name, ignoring case.</summary>
        public static MacAlgorithm ResolveMac(string name)
        {
            // Enum.GetValues yields the values sorted by their underlying number, and the first
            // match wins; for example "HMAC-SHA2-256" matches HMACSHA256 by wire name, and
            // "hmacsha256" matches it by enum name.
            foreach (MacAlgorithm algorithm in Enum.GetValues(typeof(MacAlgorithm)))
            {
                if (string.Equals(name, GetMacName(algorithm), StringComparison.OrdinalIgnoreCase) || string.Equals(name, algorithm.ToString(), StringComparison.OrdinalIgnoreCase))
                    return algorithm;
            }
            // A null or unknown name gets here only after every value has been tried, since
            // string.Equals with null is false.
            throw new ConnectionAbortException("Unknown MAC Algorithm " + name);
        }

        /// <summary>A key exchange algorithm by its wire name or enum name, ignoring case.</summary>
        public static KeyExchangeAlgorithm ResolveCompression(string name)
        {
            // Resolves key exchange names the same way; for example "ECDH-SHA2-NISTP256" returns
            // ECDHSha2Nistp256 by its wire name, ignoring case.
            foreach (KeyExchangeAlgorithm algorithm in Enum.GetValues(typeof(KeyExchangeAlgorithm)))
            {
                if (string.Equals(name, GetKeyExchangeAlgorithmName(algorithm), StringComparison.OrdinalIgnoreCase) || string.Equals(name, algorithm.ToString(), StringComparison.OrdinalIgnoreCase))
                    return algorithm;
            }
            throw new ConnectionAbortException("Unknown Key Exchange Algorithm " + name);
        }
    }
}
