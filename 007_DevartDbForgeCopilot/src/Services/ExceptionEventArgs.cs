#nullable enable

namespace Devart.DbForge.Copilot.Services
{
    using System;

    /// <summary>
    /// Provides data for an event that reports an exception.
    /// </summary>
    internal class ExceptionEventArgs : EventArgs
    {
        /// <summary>
        /// Exception carried by an event; may be null, since the constructor does not check it.
        /// </summary>
        private readonly Exception exception;

        public ExceptionEventArgs(Exception ex)
        {
            this.exception = ex;
        }

        public Exception Exception => this.exception;
    }
}
