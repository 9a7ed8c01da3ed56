using System;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The licence does not allow connections; Data["url"] holds the ordering page.
    /// </summary>
    internal class ConnectionNotAllowedException : InvalidOperationException
    {
        public ConnectionNotAllowedException(string message) : base(message)
        {
        }
    }
}
