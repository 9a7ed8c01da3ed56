/*
 * Declares the internal contracts for sending feedback, which reports a Result, and for
 * summarizing a chat session.
 */
namespace Devart.DbForge.Copilot.Services
{
    using System.Threading.Tasks;

    using Devart.ComponentModel.Runtime;
    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Data.ChatSummarizer;

    internal interface IFeedbackService
    {
        Task<Result> SendFeedbackAsync(FeedbackModel model);
    }

    internal interface IChatSummarizer
    {
        Task<SummarizeResult> Summarize(CopilotSessionModel session);
    }
}
