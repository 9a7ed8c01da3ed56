/*
 * Picks a metadata provider by object-type bit set, fetches metadata for a type using context and
 * arguments, and exposes a way to clear metadata.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;
    using Devart.Shell.Common;

    public interface ICopilotMetadataProvider
    {
        IDbObjectMetadataProvider GetMetadataProvider(BitSet type);

        Task<ObjectMetadataResult> GetMetadataAsync(
            BitSet type,
            CopilotContext context,
            ParametersMap parameters,
            CancellationToken cancellationToken);

        void ClearMetadata();
    }
}
