/*
 * Carries the text sent to the moderations endpoint for classification.
 */
namespace Devart.DbForge.Copilot.Data.Chat
{
    using Newtonsoft.Json;

    public class ModerationRequest
    {
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
