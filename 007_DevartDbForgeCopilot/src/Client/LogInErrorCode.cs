/*
 * Sign-in failure reasons; LogInAsync matches the service's errorCode text against these names,
 * and Unknown is the zero value.
 */
namespace Devart.DbForge.Copilot.Client
{
    public enum LogInErrorCode
    {
        Unknown,
        InvalidLicenseNumber,
        SubscriptionExpired,
        TrialExpired,
        TrialStartFailure,
        LostConnection,
        InternalServerError,
        ServiceUnavailable,
    }
}
