/*
 * Moderation reply; Flagged stays false when the reply omits it.
 */
namespace Devart.DbForge.Copilot.Data.Chat
{
    using Newtonsoft.Json;

    public class ModerationResult
    {
        [JsonProperty("flagged")]
        public bool Flagged { get; set; }
    }
}
