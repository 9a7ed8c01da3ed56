namespace Devart.DbForge.Copilot.Client
{
    using Newtonsoft.Json;

    /// <summary>
    /// The account's token quota: Total granted and Used so far.
    /// </summary>
    public class TokenBalance
    {
        [JsonProperty("total")]
        public int Total { get; set; }

        [JsonProperty("used")]
        public int Used { get; set; }
    }
}
