/*
 * Describes a chat tool by name, description and parameter list, and runs it asynchronously with
 * named arguments, returning text plus an optional error.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data.Chat;

    public interface ICopilotChatTool
    {
        string Name { get; }

        string Description { get; }

        IList<ChatToolParameter> Parameters { get; }

        Task<ToolCallResult> CallAsync(ParametersMap parameters, CancellationToken cancellationToken);
    }
}
