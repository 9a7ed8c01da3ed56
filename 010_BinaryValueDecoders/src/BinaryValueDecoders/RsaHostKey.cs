/*
 * Holds an RSA public key as an exponent and a modulus, and checks host key signatures over a
 * SHA-1 digest with the platform RSA provider.
 */
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// An "ssh-rsa" host key: PKCS#1 v1.5 signatures over a SHA-1 digest.
    /// </summary>
    internal class RsaHostKey : SshPublicKey
    {
        private readonly BigNumber exponent;
        private readonly BigNumber modulus;

        public RsaHostKey(BigNumber exponent, BigNumber modulus)
        {
            this.exponent = exponent;
            this.modulus = modulus;
        }

        public override byte[] GetIdentity()
        {
            return TextCodec.GetBytes("ssh-rsa");
        }

        public override void Sign(ChannelRequest writer)
        {
            // Writes the exponent before the modulus.
            writer.Write(exponent);
            writer.Write(modulus);
        }

        public void VerifySignature(byte[] signature, byte[] sha1Hash)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(new RSAParameters { Exponent = exponent.ToByteArray(), Modulus = modulus.ToByteArray() });
                // sha1Hash must already be the SHA-1 digest. A mismatch aborts the connection with
                // an exception instead of returning false.
                if (!rsa.VerifyHash(sha1Hash, CryptoConfig.MapNameToOID("SHA1"), signature))
                    throw new ConnectionAbortException("Host key signature is invalid.");
            }
        }
    }
}
