namespace BinaryValueDecoders
{
    /// <summary>
    /// A readable and writable byte channel of the network layer.
    /// </summary>
    internal abstract class VioChannel
    {
        public abstract int Read(byte[] buffer, int offset, int count);

        public abstract void Write(byte[] buffer, int offset, int count);

        public virtual bool CanRead()
        {
            return true;
        }
    }
}
