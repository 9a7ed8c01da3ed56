namespace BinaryValueDecoders
{
    /// <summary>
    /// A Curve25519 private key: an X25519 scalar for the key exchange, or (signing) an Ed25519 seed
    /// for public key sign-in.
    /// </summary>
    internal class Curve25519Key
    {
        private readonly byte[] privateKey;
        private readonly bool signing;

        public Curve25519Key(byte[] privateKey, bool signing)
        {
            this.privateKey = privateKey;
            this.signing = signing;
        }

        public byte[] GetPrivateKey()
        {
            return privateKey;
        }

        public EdwardsCurveKey GetPublicKey()
        {
            byte[] basePoint = new byte[32];
            basePoint[0] = 9;
            return new EdwardsCurveKey(signing ? EdwardsCurveKey.GetEd25519PublicKey(privateKey) : EdwardsCurveKey.X25519(privateKey, basePoint));
        }

        public byte[] Sign(byte[] data)
        {
            return EdwardsCurveKey.SignEd25519(privateKey, data);
        }
    }
}
