namespace Devart.DbForge.Copilot.Data
{
    using System.Collections.Generic;

    using Devart.DbForge.Copilot.Client;

    /// <summary>
    /// A finished answer: its text, the tools that fed it and the token balance after it.
    /// </summary>
    public class ChatCompletionResult : IMessageLoadResult
    {
        public ChatCompletionResult(string result, IEnumerable<ChatToolCallInfo> toolCalls, TokenBalance balance)
        {
            this.Result = result;
            this.ToolCalls = toolCalls;
            this.Balance = balance;
        }

        public string Result { get; }

        public IEnumerable<ChatToolCallInfo> ToolCalls { get; }

        public TokenBalance Balance { get; }
    }
}
