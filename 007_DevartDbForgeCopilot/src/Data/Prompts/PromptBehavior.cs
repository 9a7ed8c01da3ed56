/*
 * Names the two behaviors a prompt can carry: send or edit.
 */
namespace Devart.DbForge.Copilot.Data.Prompts
{
    public enum PromptBehavior
    {
        Send,
        Edit,
    }
}
