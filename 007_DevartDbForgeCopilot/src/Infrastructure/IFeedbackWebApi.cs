namespace Devart.DbForge.Copilot.Infrastructure
{
    using System.Threading.Tasks;

    using Devart.ComponentModel.Runtime;
    using Devart.DbForge.Copilot.Data;

    /// <summary>
    /// The feedback service as the dialog sees it.
    /// </summary>
    public interface IFeedbackWebApi
    {
        Task<Result> SendFeedbackAsync(FeedbackModel model);
    }
}
