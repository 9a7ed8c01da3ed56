namespace Devart.DbForge.Copilot.Data.Chat
{
    using Newtonsoft.Json;

    /// <summary>
    /// A string argument of a tool; Enum, when set, lists the values allowed.
    /// </summary>
    public class ChatToolParameter
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("isRequired")]
        public bool IsRequired { get; set; }

        [JsonProperty("enum", NullValueHandling = NullValueHandling.Ignore)]
        public string[] Enum { get; set; }
    }
}
