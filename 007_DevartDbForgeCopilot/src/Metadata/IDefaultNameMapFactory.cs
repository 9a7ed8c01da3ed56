/*
 * Creates a default name map from a Copilot context and tool arguments.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.DbForge.Copilot.Data;

    public interface IDefaultNameMapFactory
    {
        IDefaultNameMap Create(CopilotContext context, ParametersMap parameters);
    }
}
