/*
 * Carries a chat's messages to the chat/name endpoint, which replies with the name.
 */
namespace Devart.DbForge.Copilot.Data.Chat
{
    using Newtonsoft.Json;

    public class GenerateNameRequest
    {
        [JsonProperty("messages")]
        public ChatMessage[] Messages { get; set; }
    }
}
