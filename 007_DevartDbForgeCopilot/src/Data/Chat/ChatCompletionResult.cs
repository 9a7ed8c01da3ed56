namespace Devart.DbForge.Copilot.Data.Chat
{
    using Devart.DbForge.Copilot.Client;

    using Newtonsoft.Json;

    /// <summary>
    /// A completion together with the account's token balance after it.
    /// </summary>
    public class ChatCompletionResult
    {
        [JsonProperty("chatCompletion")]
        public ChatCompletion ChatCompletion { get; set; }

        [JsonProperty("balance")]
        public TokenBalance Balance { get; set; }
    }
}
