namespace Devart.DbForge.Copilot.Data.Chat
{
    using System.Collections.Generic;

    using Newtonsoft.Json;

    /// <summary>
    /// The model's answer: its text (Markdown), why it ended and the tool calls it asks for.
    /// </summary>
    public class ChatCompletion
    {
        [JsonProperty("finishReason")]
        public ChatFinishReason FinishReason { get; set; }

        [JsonProperty("content")]
        public string Content { get; set; }

        [JsonProperty("toolCalls")]
        public IList<ChatToolCall> ToolCalls { get; set; } = new List<ChatToolCall>();

        public override string ToString() => this.Content ?? string.Empty;
    }
}
