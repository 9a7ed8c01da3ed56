namespace BinaryValueDecoders
{
    /// <summary>
    /// The MAC of one direction and whether it covers the ciphertext (encrypt-then-MAC) or the plaintext.
    /// </summary>
    internal class MacContext
    {
        public PacketEncryptor Mac;
        public bool EncryptThenMac;

        public MacContext(PacketEncryptor mac, bool encryptThenMac)
        {
            Mac = mac;
            EncryptThenMac = encryptThenMac;
        }
    }
}
