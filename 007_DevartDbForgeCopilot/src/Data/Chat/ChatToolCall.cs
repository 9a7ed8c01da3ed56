namespace Devart.DbForge.Copilot.Data.Chat
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// A tool call the model asks for; ToolArguments is a JSON object of strings.
    /// </summary>
    public class ChatToolCall
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("toolName")]
        public string ToolName { get; set; }

        [JsonIgnore]
        public string ToolArguments { get; set; }

        [JsonProperty("toolArguments")]
        private JObject ToolArgumentsJson
        {
            get => string.IsNullOrEmpty(this.ToolArguments) ? null : JObject.Parse(this.ToolArguments);
            set => this.ToolArguments = value?.ToString(Formatting.None);
        }
    }
}
