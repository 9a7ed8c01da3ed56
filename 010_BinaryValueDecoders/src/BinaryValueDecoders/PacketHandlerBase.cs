using System.Threading;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Base of a packet consumer: a signal set while packets wait, and the error or shutdown that
    /// ended the stream.
    /// </summary>
    internal class PacketHandlerBase
    {
        protected readonly ManualResetEvent PacketSignal = new ManualResetEvent(false);
        private string error;
        private bool closed;

        public string Error
        {
            get { return error; }
        }

        public bool IsClosed
        {
            get { return closed; }
        }

        protected void SignalAvailable()
        {
            PacketSignal.Set();
        }

        protected void SetError(string message)
        {
            error = message;
            PacketSignal.Set();
        }

        protected void Shutdown()
        {
            closed = true;
            PacketSignal.Set();
        }
    }
}
