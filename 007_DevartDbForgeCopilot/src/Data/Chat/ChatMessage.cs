namespace Devart.DbForge.Copilot.Data.Chat
{
    using Newtonsoft.Json;

    /// <summary>
    /// One message of a chat request: its role and text.
    /// </summary>
    public abstract class ChatMessage
    {
        protected ChatMessage(string content)
        {
            this.Content = content;
        }

        [JsonProperty("role")]
        public abstract string Role { get; }

        [JsonProperty("content")]
        public string Content { get; }
    }
}
