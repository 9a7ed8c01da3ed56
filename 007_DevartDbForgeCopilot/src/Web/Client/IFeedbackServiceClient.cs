/*
 * Refit HTTP client that posts a feedback model to the /ai-assistant endpoint.
 */
namespace Devart.DbForge.Copilot.Web.Client
{
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;

    using global::Refit;

    internal interface IFeedbackServiceClient
    {
        [Post("/ai-assistant")]
        Task SendFeedback(FeedbackModel model);
    }
}
