using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Base of the connections that carry the database stream: Open and Close run the subclass's
    /// OpenConnection and CloseConnection, reads and writes its ReadCore and WriteCore.
    /// </summary>
    internal abstract class ConnectionStreamBase : VioChannel
    {
        private bool open;

        /// <summary>The step in progress while opening, for error messages.</summary>
        public string CurrentOperation { get; protected set; }

        public abstract int TimeoutMs { get; set; }

        public void Open()
        {
            OpenConnection();
            open = true;
        }

        public void Close()
        {
            open = false;
            CloseConnection();
        }

        public override bool CanRead()
        {
            return open;
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return ReadCore(buffer, offset, count);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            WriteCore(buffer, offset, count);
        }

        protected abstract void OpenConnection();

        protected abstract void CloseConnection();

        protected abstract int ReadCore(byte[] buffer, int offset, int count);

        protected abstract void WriteCore(byte[] buffer, int offset, int count);

        protected abstract bool IsTimeoutException(Exception ex);
    }
}
