namespace BinaryValueDecoders
{
    /// <summary>
    /// A byte stream forwarded through an SSH session to a host and port.
    /// </summary>
    internal interface ITunnelChannel
    {
        void SetTimeout(int milliseconds);

        bool IsConnected();

        int Read(byte[] buffer, int offset, int count);

        void Write(byte[] buffer, int offset, int count);

        void Close();
    }
}
