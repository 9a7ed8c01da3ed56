/*
 * Holds the feedback form's answers in settable properties; IFeedbackWebApi.SendFeedbackAsync
 * sends the whole model as one request, and every answer but Score (a float) is a string.
 */
namespace Devart.DbForge.Copilot.Data
{
    /// <summary>
    /// The answers of the feedback form.
    /// </summary>
    public class FeedbackModel
    {
        public string Email { get; set; }

        public string SatisfactionLevel { get; set; }

        public string FutureUsage { get; set; }

        public string Problems { get; set; }

        public string FavoriteFeature { get; set; }

        public string PrimaryDatabase { get; set; }

        public float Score { get; set; }

        public string Role { get; set; }

        public string Comments { get; set; }
    }
}
