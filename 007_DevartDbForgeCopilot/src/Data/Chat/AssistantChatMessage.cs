namespace Devart.DbForge.Copilot.Data.Chat
{
    using System.Collections.Generic;

    using Newtonsoft.Json;

    /// <summary>
    /// An assistant turn: plain text, or a completion together with the tool calls it asked for.
    /// </summary>
    public class AssistantChatMessage : ChatMessage
    {
        public AssistantChatMessage(string content) : base(content)
        {
        }

        public AssistantChatMessage(ChatCompletion completion) : base(completion.Content)
        {
            this.ToolCalls = completion.ToolCalls;
        }

        public override string Role => "assistant";

        [JsonProperty("toolCalls", NullValueHandling = NullValueHandling.Ignore)]
        public IList<ChatToolCall> ToolCalls { get; }
    }
}
