namespace BinaryValueDecoders
{
    /// <summary>
    /// A forward reader over a byte range, for decoders that take their input in pieces. ForwardCurObject moves the
    /// window, e.g. back to an escape sequence that was cut off so that it is read again with the next piece.
    /// </summary>
    internal class ByteSource
    {
        private byte[] data;

        public ByteSource(byte[] data, int position, int length)
        {
            this.data = data;
            Position = position;
            Length = length;
        }

        public int Position { get; private set; }

        /// <summary>The end (exclusive) of the readable range.</summary>
        public int Length { get; private set; }

        public bool EOF()
        {
            return Position >= Length;
        }

        public byte GetByte()
        {
            return data[Position++];
        }

        public int GetAvailableBytes()
        {
            return Length - Position;
        }

        public void ForwardCurObject(int position, int length)
        {
            Position = position;
            Length = length;
        }
    }
}
