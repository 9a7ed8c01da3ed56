namespace Devart.DbForge.Copilot.Data.Chat
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Why the service ended a completion; the wire names are the common chat-completion ones.
    /// </summary>
    public enum ChatFinishReason
    {
        Null,
        [EnumMember(Value = "stop")]
        Stop,
        [EnumMember(Value = "length")]
        Length,
        [EnumMember(Value = "tool_calls")]
        ToolCalls,
        [EnumMember(Value = "content_filter")]
        ContentFilter,
        [EnumMember(Value = "function_call")]
        FunctionCall,
        [EnumMember(Value = "timeout")]
        Timeout,
        [EnumMember(Value = "token_limit_exceeded")]
        TokenLimitExceeded,
        [EnumMember(Value = "too_many_requests")]
        TooManyRequests,
    }
}
