using System;
using Devart.Cryptography.NIST;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Elliptic-curve Diffie-Hellman on a NIST curve (RFC 5656), over CurveArithmetic.
    /// </summary>
    internal class EcdhKeyAgreement
    {
        private CurveArithmetic curve;
        private KeyPair keyPair;

        public void Initialize(string curveName, Random random)
        {
            curve = new CurveArithmetic(NistCurveRegistry.GetCurve(curveName));
            keyPair = new KeyPair();
            curve.GenerateKeyPair(keyPair, random);
        }

        /// <summary>Our public point, uncompressed.</summary>
        public byte[] GetPublicKey()
        {
            return curve.EncodePoint(keyPair.PublicKey);
        }

        public ECPointBI DecodePoint(byte[] encoded)
        {
            return curve.DecodePoint(encoded, 0, encoded.Length);
        }

        /// <summary>The peer's point times our private key, affine.</summary>
        public ECPointBI Multiply(ECPointBI point)
        {
            return curve.MultiplyPoint(point, keyPair.PrivateKey);
        }
    }
}
