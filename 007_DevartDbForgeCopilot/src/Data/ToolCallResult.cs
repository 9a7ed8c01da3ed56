/*
 * Holds a chat tool's text output and an optional exception.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System;

    public class ToolCallResult
    {
        public ToolCallResult(string result, Exception error = null)
        {
            this.Result = result;
            this.Error = error;
        }

        public string Result { get; }

        public Exception Error { get; }
    }
}
