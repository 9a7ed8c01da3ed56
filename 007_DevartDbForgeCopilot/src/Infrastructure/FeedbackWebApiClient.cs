/*
 * Sends a feedback model to the feedback service through a client that Refit generates from
 * IFeedbackServiceClient for the given base URL, and reports the outcome as a Result instead of
 * throwing.
 */
namespace Devart.DbForge.Copilot.Infrastructure
{
    using System;
    using System.Threading.Tasks;

    using Devart.ComponentModel.Runtime;
    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Web.Client;

    using Refit;

    /// <summary>
    /// Sends the feedback form through the Refit client of the feedback service.
    /// </summary>
    internal class FeedbackWebApiClient : IFeedbackWebApi
    {
        private readonly IFeedbackServiceClient client;

        public FeedbackWebApiClient(string url)
        {
            this.client = RestService.For<IFeedbackServiceClient>(url);
        }

        public async Task<Result> SendFeedbackAsync(FeedbackModel model)
        {
            try
            {
                await this.client.SendFeedback(model);
                return new Result(Severity.OK, null);
            }
            catch (Exception ex)
            {
                // Every failure, including the ApiException Refit raises for an unsuccessful
                // status, becomes an Error result that carries the message and the exception.
                return new Result(Severity.Error, ex.Message, ex);
            }
        }
    }
}
