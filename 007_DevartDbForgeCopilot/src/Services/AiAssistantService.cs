namespace Devart.DbForge.Copilot.Services
{
    using Devart.ComponentModel;
    using Devart.DbForge.Copilot.Client;
    using Devart.DbForge.Copilot.Data;
    using Devart.Shell;

    /// <summary>
    /// Provides access to AI assistant operations.
    /// </summary>
    internal sealed class AiAssistantService
    {
        private readonly IIocContainer container;

        /// <summary>
        /// Initializes a new instance of the <see cref="AiAssistantService"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public AiAssistantService(IIocContainer container)
        {
            // Throws at once on a null container, so later Resolve calls can rely on it.
            this.container = Argument.VerifyNotNull(container, "container");
        }

        /// <summary>
        /// Sends the feedback.
        /// </summary>
        /// <param name="isPositive">if set to <c>true</c> [is positive].</param>
        /// <param name="question">The question.</param>
        /// <param name="answer">The answer.</param>
        public void SendFeedback(bool isPositive, string question, string answer)
        {
            // With nobody signed in there is no token or licence, so feedback is quietly dropped.
            var user = this.container.Resolve<CopilotModel>().User;
            if (user != null)
            {
                var chatClient = this.CreateChatClient(user.Token);
                // The task is discarded without being awaited, so the caller never waits for it
                // and never sees its errors.
                _ = chatClient.ReportMessageFeedbackAsync(new FeedbackRequest
                {
                    IsPositive = isPositive,
                    LicenseId = user.License.LicenseNumber,
                    Question = question,
                    Answer = answer,
                });
            }
        }

        private CopilotChatClient CreateChatClient(string token)
        {
            return this.container.Resolve<AiAssistantClientFactory>().CreateChatClient(token);
        }
    }
}
