namespace BinaryValueDecoders
{
    /// <summary>
    /// What a key exchange settled for the session: both identification strings, the ciphers of each
    /// direction and the server's host key.
    /// </summary>
    internal class ChannelBase
    {
        internal string ClientVersion;
        internal string ServerVersion;
        internal string EncryptionAlgorithms;
        internal CipherAlgorithm EncryptionCipher;
        internal CipherAlgorithm DecryptionCipher;
        internal SshPublicKey HostKey;

        public SshPublicKey SessionHost
        {
            get { return HostKey; }
        }
    }
}
