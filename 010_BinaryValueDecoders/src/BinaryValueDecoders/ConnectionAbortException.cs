using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The server ended the connection.
    /// </summary>
    internal class ConnectionAbortException : Exception
    {
        public ConnectionAbortException(string message) : base(message)
        {
        }
    }
}
