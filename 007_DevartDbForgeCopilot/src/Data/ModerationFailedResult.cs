/*
 * Reports a message load that failed moderation, with fixed result text.
 */
namespace Devart.DbForge.Copilot.Data
{
    public class ModerationFailedResult : IMessageLoadResult
    {
        public ModerationFailedResult()
        {
        }

        public string Result => "Moderation failed";
    }
}
