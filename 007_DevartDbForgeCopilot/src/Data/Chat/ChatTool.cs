namespace Devart.DbForge.Copilot.Data.Chat
{
    using System.Collections.Generic;

    using Newtonsoft.Json;

    /// <summary>
    /// A tool offered to the model in a chat request.
    /// </summary>
    public class ChatTool
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("parameters")]
        public IList<ChatToolParameter> Parameters { get; set; }
    }
}
