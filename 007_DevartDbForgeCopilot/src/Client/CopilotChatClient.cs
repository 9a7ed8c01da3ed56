/*
 * Sends POST requests with JSON bodies to paths relative to a base address and turns the replies
 * into typed results or exceptions. Sign-in goes through LogInAsync, which maps every failure to a
 * LogInException code. The other calls share PostAsync, which raises UnauthorizedAccessException
 * for 401 and HttpRequestException for other failure statuses. SendAsync builds each request, adds
 * the bearer token when one is set, and buffers the reply before its HttpClient is disposed.
 */
namespace Devart.DbForge.Copilot.Client
{
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data.Chat;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// REST client of the assistant service: JSON bodies, the sign-in token as bearer.
    /// </summary>
    public class CopilotChatClient
    {
        /// <summary>
        /// Writes and reads enums as their member names, both in request bodies and in replies.
        /// </summary>
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            Converters = { new StringEnumConverter() },
        };

        /// <summary>
        /// Relative paths are resolved against it, so it needs a trailing slash to keep its last
        /// segment: "/v1/" plus "chat/name" gives "/v1/chat/name", but "/v1" gives "/chat/name".
        /// </summary>
        private readonly Uri baseAddress;
        /// <summary>
        /// When null or empty, requests go without an Authorization header, as the sign-in request
        /// does.
        /// </summary>
        private readonly string token;

        public CopilotChatClient(Uri baseAddress, string token)
        {
            this.baseAddress = baseAddress;
            this.token = token;
        }

        public async Task<LogInResult> LogInAsync(string licenseNumber, string productName)
        {
            HttpResponseMessage response;
            try
            {
                response = await this.SendAsync("auth/login", new { licenseNumber, productName });
            }
            catch (HttpRequestException ex)
            {
                // Only transport failures become LostConnection; an HTTP error status is handled
                // below.
                throw new LogInException(LogInErrorCode.LostConnection, ex);
            }

            // The body is read before the status is checked so that an error reply can supply
            // errorCode and message.
            string body = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
            {
                // An empty error body yields an empty object, so both lookups below read null; a
                // body that is not a JSON object makes JObject.Parse throw.
                var error = string.IsNullOrEmpty(body) ? new JObject() : JObject.Parse(body);
                // The errorCode text must name a LogInErrorCode member, and a numeric string such
                // as "2" also parses, to SubscriptionExpired. A missing or unknown code falls back
                // on the HTTP status: 503 gives ServiceUnavailable, and anything else gives
                // InternalServerError.
                if (!Enum.TryParse((string)error["errorCode"], out LogInErrorCode code))
                {
                    code = response.StatusCode == HttpStatusCode.ServiceUnavailable ? LogInErrorCode.ServiceUnavailable : LogInErrorCode.InternalServerError;
                }

                // The inner exception carries the service's message, or the reason phrase when the
                // body has none.
                throw new LogInException(code, new Exception((string)error["message"] ?? response.ReasonPhrase));
            }

            return JsonConvert.DeserializeObject<LogInResult>(body, Settings);
        }

        /// <summary>
        /// The remaining calls all go through PostAsync; those returning a plain Task ignore the
        /// reply body.
        /// </summary>
        public Task<ModerationResult> ClassifyTextAsync(ModerationRequest request) => this.PostAsync<ModerationResult>("moderations", request);

        public Task<ChatCompletionResult> CompleteChatAsync(ChatRequest request) => this.PostAsync<ChatCompletionResult>("chat/completions", request);

        /// <summary>
        /// Returns the reply's name field as a string, or null when that field is absent.
        /// </summary>
        public async Task<string> GenerateChatNameAsync(GenerateNameRequest request) => (string)(await this.PostAsync<JObject>("chat/name", request))["name"];

        public Task QueryMoreTokensAsync(QueryMoreTokensRequest request) => this.PostAsync<JObject>("tokens/query", request);

        public Task ReportMessageFeedbackAsync(FeedbackRequest request) => this.PostAsync<JObject>("feedback", request);

        private async Task<T> PostAsync<T>(string path, object request)
        {
            HttpResponseMessage response = await this.SendAsync(path, request);
            // Unauthorized is checked before EnsureSuccessStatusCode so callers can tell a
            // rejected token from other failures.
            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new UnauthorizedAccessException(response.ReasonPhrase);
            }

            // Any other non-2xx status throws HttpRequestException.
            response.EnsureSuccessStatusCode();
            string body = await response.Content.ReadAsStringAsync();
            // An empty body yields default(T), which is null for the reference types used here.
            return string.IsNullOrEmpty(body) ? default : JsonConvert.DeserializeObject<T>(body, Settings);
        }

        private async Task<HttpResponseMessage> SendAsync(string path, object request)
        {
            using (var client = new HttpClient())
            {
                // The body is always JSON in UTF-8, serialized with the shared Settings.
                var message = new HttpRequestMessage(HttpMethod.Post, new Uri(this.baseAddress, path))
                {
                    Content = new StringContent(JsonConvert.SerializeObject(request, Settings), Encoding.UTF8, "application/json"),
                };
                // A bearer header is added only when a token was given.
                if (!string.IsNullOrEmpty(this.token))
                {
                    message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", this.token);
                }

                HttpResponseMessage response = await client.SendAsync(message);
                // Buffering the content here lets callers read the body after the client is
                // disposed at the end of the using block.
                await response.Content.LoadIntoBufferAsync();
                return response;
            }
        }
    }
}
