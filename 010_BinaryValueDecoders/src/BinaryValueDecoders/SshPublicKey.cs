namespace BinaryValueDecoders
{
    /// <summary>
    /// A server host key or a user key: its algorithm name and the key fields of its SSH blob.
    /// </summary>
    internal abstract class SshPublicKey
    {
        /// <summary>The algorithm name, as the blob starts with it.</summary>
        public abstract byte[] GetIdentity();

        /// <summary>Writes the key fields that follow the name in the blob.</summary>
        public abstract void Sign(ChannelRequest writer);

        /// <summary>The whole public key blob.</summary>
        public byte[] GetBlob()
        {
            ChannelRequest writer = new ChannelRequest();
            writer.WriteBlob(GetIdentity());
            Sign(writer);
            return writer.ToArray();
        }
    }
}
