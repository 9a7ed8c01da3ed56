/*
 * Carries a vote on one answer, together with the question and answer text, to the feedback
 * endpoint.
 */
namespace Devart.DbForge.Copilot.Client
{
    using Newtonsoft.Json;

    public class FeedbackRequest
    {
        [JsonProperty("isPositive")]
        public bool IsPositive { get; set; }

        [JsonProperty("licenseId")]
        public string LicenseId { get; set; }

        [JsonProperty("question")]
        public string Question { get; set; }

        [JsonProperty("answer")]
        public string Answer { get; set; }
    }
}
