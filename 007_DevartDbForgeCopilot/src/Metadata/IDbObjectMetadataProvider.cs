/*
 * Fetches metadata for one kind of database object from a Copilot context and tool arguments,
 * asynchronously and with cancellation.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;

    public interface IDbObjectMetadataProvider
    {
        Task<ObjectMetadataResult> GetMetadataAsync(
            CopilotContext context,
            ParametersMap parameters,
            CancellationToken cancellationToken);
    }
}
