namespace Devart.DbForge.Copilot.Client
{
    using Newtonsoft.Json;

    /// <summary>
    /// A successful sign-in: the access token (a JWT) and the token balance.
    /// </summary>
    public class LogInResult
    {
        [JsonProperty("token")]
        public string Token { get; set; }

        [JsonProperty("balance")]
        public TokenBalance Balance { get; set; }
    }
}
