/*
 * Carries the licence number and email to the tokens/query endpoint; the reply body is ignored.
 */
namespace Devart.DbForge.Copilot.Data.Chat
{
    using Newtonsoft.Json;

    public class QueryMoreTokensRequest
    {
        [JsonProperty("licenseNumber")]
        public string LicenseNumber { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }
    }
}
