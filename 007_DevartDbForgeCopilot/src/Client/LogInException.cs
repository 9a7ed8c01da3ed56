namespace Devart.DbForge.Copilot.Client
{
    using System;

    /// <summary>
    /// A refused or failed sign-in with its error code.
    /// </summary>
    public class LogInException : Exception
    {
        public LogInException(LogInErrorCode errorCode, Exception innerException = null)
            : base(errorCode.ToString(), innerException)
        {
            this.ErrorCode = errorCode;
        }

        public LogInErrorCode ErrorCode { get; }
    }
}
