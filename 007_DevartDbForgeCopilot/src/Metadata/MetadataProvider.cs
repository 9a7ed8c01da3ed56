/*
 * Dispatches metadata requests by declaration kind: subclasses fill the table through
 * RegisterProvider, and GetMetadataAsync hands each request to the provider registered for exactly
 * that kind.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;
    using Devart.Shell;
    using Devart.Shell.Common;

    /// <summary>
    /// Maps declaration kinds (exact flag combinations) to the providers that answer them.
    /// </summary>
    public abstract class MetadataProvider : ICopilotMetadataProvider
    {
        /// <summary>
        /// Keyed by BitSet value, so Table and Table | ForeignKey are separate entries.
        /// </summary>
        private readonly Dictionary<BitSet, IDbObjectMetadataProvider> providers = new Dictionary<BitSet, IDbObjectMetadataProvider>();

        protected MetadataProvider(IIocContainer container)
        {
            this.Container = container;
        }

        protected IIocContainer Container { get; }

        protected void RegisterProvider(BitSet type, IDbObjectMetadataProvider provider)
        {
            // Registering the same kind twice replaces the earlier provider.
            this.providers[type] = provider;
        }

        public IDbObjectMetadataProvider GetMetadataProvider(BitSet type)
        {
            // Returns null for an unregistered kind, so callers that need a provider must check.
            return this.providers.TryGetValue(type, out var provider) ? provider : null;
        }

        public Task<ObjectMetadataResult> GetMetadataAsync(BitSet type, CopilotContext context, ParametersMap parameters, CancellationToken cancellationToken)
        {
            // An unregistered kind fails with NotSupportedException naming that kind.
            var provider = this.GetMetadataProvider(type) ?? throw new NotSupportedException($"No metadata provider for declaration type {type}.");
            return provider.GetMetadataAsync(context, parameters, cancellationToken);
        }

        /// <summary>
        /// Nothing is cached: every call reads the database.
        /// </summary>
        public virtual void ClearMetadata()
        {
        }
    }
}
