/*
 * Retrieves declarations asynchronously for a Copilot context and tool arguments, with
 * cancellation; the result matches the input that IDeclarationFormatter.Format takes.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.DeclarationRepository;

    public interface IDeclarationMetadataProvider
    {
        Task<IEnumerable<IDeclaration>> GetDeclarationsAsync(
            CopilotContext context,
            ParametersMap parameters,
            CancellationToken cancellationToken);
    }
}
