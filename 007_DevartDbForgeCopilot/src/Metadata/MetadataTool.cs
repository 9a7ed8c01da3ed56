namespace Devart.DbForge.Copilot.Metadata
{
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Data.Chat;
    using Devart.Shell;
    using Devart.Shell.Common;

    /// <summary>
    /// A tool that answers with the metadata the registered provider for its declaration kind returns.
    /// </summary>
    public class MetadataTool : CopilotChatTool, IMetadataTool
    {
        private readonly IIocContainer container;
        private readonly CopilotContext context;
        private readonly BitSet declarationType;

        public MetadataTool(IIocContainer container, CopilotContext context, string name, string description, BitSet declarationType, params ChatToolParameter[] parameters)
            : base(name, description, parameters)
        {
            this.container = container;
            this.context = context;
            this.declarationType = declarationType;
        }

        public override async Task<ToolCallResult> CallAsync(ParametersMap parameters, CancellationToken cancellationToken)
        {
            // Without an attached database there is nothing to read; the message model then asks for one.
            if (!this.context.Metadata.IsValid)
            {
                return new ToolCallResult(null);
            }

            var provider = this.container.Resolve<ICopilotMetadataProvider>();
            ObjectMetadataResult result = await provider.GetMetadataAsync(this.declarationType, this.context, parameters, cancellationToken);
            return new ToolCallResult(result?.Metadata);
        }
    }
}
