/*
 * Serves the assistant's localized texts. Every property reads the resource whose key equals the
 * property name, through one ResourceManager created on first use and the culture held in Culture.
 * Strings are looked up on each access rather than cached here, so a change of Culture shows in
 * every later read, including strings that other code compares, such as NewChatName.
 */
namespace Devart.DbForge.Copilot
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The assistant's strings, read from CopilotSR.resx.
    /// </summary>
    public class CopilotSR
    {
        /// <summary>
        /// Null until the ResourceManager property is first read; afterwards the same manager
        /// serves every lookup.
        /// </summary>
        private static ResourceManager resourceManager;

        /// <summary>
        /// Internal, so no code outside this assembly can create an instance; every member is
        /// static and needs none.
        /// </summary>
        internal CopilotSR()
        {
        }

        /// <summary>
        /// The ?? assignment builds the manager on first access and returns the stored one
        /// afterwards. The base name must match the embedded CopilotSR resource, or each lookup
        /// throws MissingManifestResourceException.
        /// </summary>
        public static ResourceManager ResourceManager => resourceManager ?? (resourceManager = new ResourceManager("Devart.DbForge.Copilot.CopilotSR", typeof(CopilotSR).Assembly));

        /// <summary>
        /// Null unless set, in which case GetString uses the current UI culture of the calling
        /// thread. Because the property is static, setting it changes the language of every string
        /// below for all threads at once.
        /// </summary>
        public static CultureInfo Culture { get; set; }

        /// <summary>
        /// Each getter returns null when the key exists neither for Culture nor in any fallback
        /// resource, so a missing entry shows up as a null string, not an exception.
        /// </summary>
        public static string AttachDatabaseText => ResourceManager.GetString("AttachDatabaseText", Culture);
        public static string AttachDatabaseTooltip => ResourceManager.GetString("AttachDatabaseTooltip", Culture);
        /// <summary>
        /// The Authenticator error texts follow the LogInErrorCode names. InvalidLicenseNumber,
        /// SubscriptionExpired, TrialExpired and TrialStartFailure match directly,
        /// ServerConnectionFailure sits beside LostConnection, and ServerInternalError sits beside
        /// InternalServerError. Unknown and ServiceUnavailable have no string of their own here.
        /// </summary>
        public static string AuthenticatorErrorInvalidLicenseNumber => ResourceManager.GetString("AuthenticatorErrorInvalidLicenseNumber", Culture);
        public static string AuthenticatorErrorServerConnectionFailure => ResourceManager.GetString("AuthenticatorErrorServerConnectionFailure", Culture);
        public static string AuthenticatorErrorServerInternalError => ResourceManager.GetString("AuthenticatorErrorServerInternalError", Culture);
        public static string AuthenticatorErrorSubscriptionExpired => ResourceManager.GetString("AuthenticatorErrorSubscriptionExpired", Culture);
        public static string AuthenticatorErrorTrialExpired => ResourceManager.GetString("AuthenticatorErrorTrialExpired", Culture);
        public static string AuthenticatorErrorTrialStartFailure => ResourceManager.GetString("AuthenticatorErrorTrialStartFailure", Culture);
        public static string ChatMessengerViewMessageEditNullText => ResourceManager.GetString("ChatMessengerViewMessageEditNullText", Culture);
        /// <summary>
        /// The CopilotException texts are separate keys, one per condition, so each can be worded
        /// and translated on its own.
        /// </summary>
        public static string CopilotExceptionFilterViolated => ResourceManager.GetString("CopilotExceptionFilterViolated", Culture);
        public static string CopilotExceptionMaxTokensExceeded => ResourceManager.GetString("CopilotExceptionMaxTokensExceeded", Culture);
        public static string CopilotExceptionTokenLimitExceeded => ResourceManager.GetString("CopilotExceptionTokenLimitExceeded", Culture);
        public static string CopilotExceptionTooManyRequests => ResourceManager.GetString("CopilotExceptionTooManyRequests", Culture);
        /// <summary>
        /// CopilotModule passes this one string as both the text and the tooltip of its show
        /// command.
        /// </summary>
        public static string CopilotWindowCaption => ResourceManager.GetString("CopilotWindowCaption", Culture);
        public static string ExplainCmdText => ResourceManager.GetString("ExplainCmdText", Culture);
        /// <summary>
        /// The FeedbackForm texts come in numbered series: Feature 1 to 7, FutureUsage 1 to 3,
        /// Problems 1 to 6 and SatisfactionLevel 1 to 5. Adding an option takes a new resource
        /// entry and a property with the next number.
        /// </summary>
        public static string FeedbackForm_Feature_1 => ResourceManager.GetString("FeedbackForm_Feature_1", Culture);
        public static string FeedbackForm_Feature_2 => ResourceManager.GetString("FeedbackForm_Feature_2", Culture);
        public static string FeedbackForm_Feature_3 => ResourceManager.GetString("FeedbackForm_Feature_3", Culture);
        public static string FeedbackForm_Feature_4 => ResourceManager.GetString("FeedbackForm_Feature_4", Culture);
        public static string FeedbackForm_Feature_5 => ResourceManager.GetString("FeedbackForm_Feature_5", Culture);
        public static string FeedbackForm_Feature_6 => ResourceManager.GetString("FeedbackForm_Feature_6", Culture);
        public static string FeedbackForm_Feature_7 => ResourceManager.GetString("FeedbackForm_Feature_7", Culture);
        public static string FeedbackForm_FutureUsage_1 => ResourceManager.GetString("FeedbackForm_FutureUsage_1", Culture);
        public static string FeedbackForm_FutureUsage_2 => ResourceManager.GetString("FeedbackForm_FutureUsage_2", Culture);
        public static string FeedbackForm_FutureUsage_3 => ResourceManager.GetString("FeedbackForm_FutureUsage_3", Culture);
        public static string FeedbackForm_Problems_1 => ResourceManager.GetString("FeedbackForm_Problems_1", Culture);
        public static string FeedbackForm_Problems_2 => ResourceManager.GetString("FeedbackForm_Problems_2", Culture);
        public static string FeedbackForm_Problems_3 => ResourceManager.GetString("FeedbackForm_Problems_3", Culture);
        public static string FeedbackForm_Problems_4 => ResourceManager.GetString("FeedbackForm_Problems_4", Culture);
        public static string FeedbackForm_Problems_5 => ResourceManager.GetString("FeedbackForm_Problems_5", Culture);
        public static string FeedbackForm_Problems_6 => ResourceManager.GetString("FeedbackForm_Problems_6", Culture);
        public static string FeedbackForm_SatisfactionLevel_1 => ResourceManager.GetString("FeedbackForm_SatisfactionLevel_1", Culture);
        public static string FeedbackForm_SatisfactionLevel_2 => ResourceManager.GetString("FeedbackForm_SatisfactionLevel_2", Culture);
        public static string FeedbackForm_SatisfactionLevel_3 => ResourceManager.GetString("FeedbackForm_SatisfactionLevel_3", Culture);
        public static string FeedbackForm_SatisfactionLevel_4 => ResourceManager.GetString("FeedbackForm_SatisfactionLevel_4", Culture);
        public static string FeedbackForm_SatisfactionLevel_5 => ResourceManager.GetString("FeedbackForm_SatisfactionLevel_5", Culture);
        /// <summary>
        /// FixCmdText, ExplainCmdText and OptimizeCmdText share their stems with PromptFix,
        /// PromptExplain and PromptOptimize.
        /// </summary>
        public static string FixCmdText => ResourceManager.GetString("FixCmdText", Culture);
        public static string GreetingTextLine1 => ResourceManager.GetString("GreetingTextLine1", Culture);
        public static string GreetingTextLine2 => ResourceManager.GetString("GreetingTextLine2", Culture);
        public static string LicenseTypeSubscription => ResourceManager.GetString("LicenseTypeSubscription", Culture);
        public static string LicenseTypeTrial => ResourceManager.GetString("LicenseTypeTrial", Culture);
        public static string MessageGeneratingAnswer => ResourceManager.GetString("MessageGeneratingAnswer", Culture);
        public static string MessageLengthStatus => ResourceManager.GetString("MessageLengthStatus", Culture);
        public static string MetadataRequiredMessage => ResourceManager.GetString("MetadataRequiredMessage", Culture);
        public static string ModerationMessage => ResourceManager.GetString("ModerationMessage", Culture);
        /// <summary>
        /// CopilotModel names every new chat with this text, and CopilotSessionModel.HasDefaultName
        /// compares a chat's name with it, so both reads must happen under the same Culture for the
        /// check to match.
        /// </summary>
        public static string NewChatName => ResourceManager.GetString("NewChatName", Culture);
        public static string OptimizeCmdText => ResourceManager.GetString("OptimizeCmdText", Culture);
        public static string PromptExplain => ResourceManager.GetString("PromptExplain", Culture);
        public static string PromptFix => ResourceManager.GetString("PromptFix", Culture);
        public static string PromptOptimize => ResourceManager.GetString("PromptOptimize", Culture);
        public static string RetrieveMetadataProgress => ResourceManager.GetString("RetrieveMetadataProgress", Culture);
        public static string SendButtonToolTip => ResourceManager.GetString("SendButtonToolTip", Culture);
        public static string ServiceErrorMessage => ResourceManager.GetString("ServiceErrorMessage", Culture);
        /// <summary>
        /// CopilotModel.SendMessageAsync throws UnauthorizedAccessException with this text when no
        /// user is signed in.
        /// </summary>
        public static string SignInRequired => ResourceManager.GetString("SignInRequired", Culture);
        public static string StopButtonToolTip => ResourceManager.GetString("StopButtonToolTip", Culture);
        public static string SuccessfulLoginStatus => ResourceManager.GetString("SuccessfulLoginStatus", Culture);
        public static string TokenExceededStatus => ResourceManager.GetString("TokenExceededStatus", Culture);
        public static string TokenQuerySentMessage => ResourceManager.GetString("TokenQuerySentMessage", Culture);
        public static string TokenQuotaNearLimit => ResourceManager.GetString("TokenQuotaNearLimit", Culture);
        public static string TooManyRequestsStatus => ResourceManager.GetString("TooManyRequestsStatus", Culture);
        /// <summary>
        /// TrialDay and TrialDays are separate keys; nothing here chooses between them.
        /// </summary>
        public static string TrialDay => ResourceManager.GetString("TrialDay", Culture);
        public static string TrialDays => ResourceManager.GetString("TrialDays", Culture);
        public static string TrialTextEnd => ResourceManager.GetString("TrialTextEnd", Culture);
        public static string TrialTextStart => ResourceManager.GetString("TrialTextStart", Culture);
    }
}
