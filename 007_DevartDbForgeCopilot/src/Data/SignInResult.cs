/*
 * Turns a sign-in outcome into a Result: one shared success value, or an error whose message is
 * chosen by the login exception's code.
 */
namespace Devart.DbForge.Copilot.Data
{
    using Devart.ComponentModel.Runtime;
    using Devart.DbForge.Copilot.Client;

    public class SignInResult : Result
    {
        /// <summary>
        /// Every successful sign-in uses this single shared instance.
        /// </summary>
        public static readonly SignInResult Success = new SignInResult(Severity.OK, CopilotSR.SuccessfulLoginStatus);

        /// <summary>
        /// Only a lost connection attaches the exception and sets the last flag; every other code
        /// passes null and false.
        /// </summary>
        public SignInResult(LogInException error)
            : base(Severity.Error, SignInResult.GetMessage(error), RequiresDetailedMessage(error.ErrorCode) ? error : null, RequiresDetailedMessage(error.ErrorCode))
        {
        }

        private SignInResult(Severity severity, string description)
            : base(severity, description, null, true)
        {
        }

        private static string GetMessage(LogInException error)
        {
            switch (error.ErrorCode)
            {
                case LogInErrorCode.InvalidLicenseNumber:
                    return CopilotSR.AuthenticatorErrorInvalidLicenseNumber;
                case LogInErrorCode.SubscriptionExpired:
                    return CopilotSR.AuthenticatorErrorSubscriptionExpired;
                case LogInErrorCode.TrialExpired:
                    return CopilotSR.AuthenticatorErrorTrialExpired;
                case LogInErrorCode.LostConnection:
                    return CopilotSR.AuthenticatorErrorServerConnectionFailure;
                case LogInErrorCode.TrialStartFailure:
                    return CopilotSR.AuthenticatorErrorTrialStartFailure;
                case LogInErrorCode.InternalServerError:
                    // Expects an inner exception; its message has the "ER-003a:" prefix removed
                    // and is trimmed, so "ER-003a: Quota" becomes "Quota".
                    return error.InnerException.Message.Replace("ER-003a:", string.Empty).Trim();
                case LogInErrorCode.ServiceUnavailable:
                    return SR.ProductActivationCannotFindServer;
                // Codes not listed above fall back to a generic server error text.
                default:
                    return CopilotSR.AuthenticatorErrorServerInternalError;
            }
        }

        private static bool RequiresDetailedMessage(LogInErrorCode code)
        {
            return code == LogInErrorCode.LostConnection;
        }
    }
}
