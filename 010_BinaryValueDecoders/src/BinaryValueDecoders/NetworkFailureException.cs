using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The socket failed or timed out while a message was read or written.
    /// </summary>
    internal class NetworkFailureException : Exception
    {
        public NetworkFailureException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
