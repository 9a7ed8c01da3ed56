/*
 * Body of the chat completions request, naming the conversation, product and assistant along with
 * the messages to answer and the tools offered; each property maps to the JSON field named in its
 * attribute.
 */
namespace Devart.DbForge.Copilot.Data.Chat
{
    using System;
    using System.Collections.Generic;

    using Newtonsoft.Json;

    public class ChatRequest
    {
        [JsonProperty("conversationId")]
        public Guid ConversationId { get; set; }

        [JsonProperty("productName")]
        public string ProductName { get; set; }

        [JsonProperty("assistant")]
        public string Assistant { get; set; }

        [JsonProperty("messages")]
        public ChatMessage[] Messages { get; set; }

        [JsonProperty("tools")]
        public List<ChatTool> Tools { get; set; }
    }
}
