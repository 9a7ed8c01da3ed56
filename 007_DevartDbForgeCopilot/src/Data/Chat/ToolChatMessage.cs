namespace Devart.DbForge.Copilot.Data.Chat
{
    using System;

    using Newtonsoft.Json;

    /// <summary>
    /// The result of one tool call, answering the call id the assistant turn named.
    /// </summary>
    public class ToolChatMessage : ChatMessage
    {
        public ToolChatMessage(string toolCallId, string content) : base(content)
        {
            this.ToolCallId = toolCallId;
        }

        public override string Role => "tool";

        [JsonProperty("toolCallId")]
        public string ToolCallId { get; }

        [JsonProperty("elapsed")]
        public TimeSpan Elapsed { get; set; }
    }
}
