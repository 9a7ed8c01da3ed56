/*
 * Lists the loading states a Copilot model can report, including none.
 */
namespace Devart.DbForge.Copilot.Data
{
    public enum CopilotModelLoadingStatus
    {
        None,
        SignIn,
        SignOut,
        ChatHistoryLoad,
        ChatSessionOperation,
    }
}
