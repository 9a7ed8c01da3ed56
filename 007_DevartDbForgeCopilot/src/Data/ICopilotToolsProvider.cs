/*
 * Supplies the chat tools available for a given Copilot context.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System.Collections.Generic;

    public interface ICopilotToolsProvider
    {
        IEnumerable<ICopilotChatTool> GetTools(CopilotContext context);
    }
}
