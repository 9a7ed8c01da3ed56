/*
 * Builds the default name map for a metadata request, holding only the attached database as the
 * current owner of kind Database.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.DeclarationRepository;
    using Devart.Shell;

    /// <summary>
    /// Default owners of a tool call: the attached database.
    /// </summary>
    public class DefaultNameMapFactory : IDefaultNameMapFactory
    {
        public DefaultNameMapFactory(IIocContainer container)
        {
            this.Container = container;
        }

        protected IIocContainer Container { get; }

        /// <summary>
        /// Virtual so a subclass can add more owners; this version ignores the parameters.
        /// </summary>
        public virtual IDefaultNameMap Create(CopilotContext context, ParametersMap parameters)
        {
            var map = new DefaultNameMap();
            map.SetCurrentOwner(DeclarationType.Database, context.Metadata.Database);
            return map;
        }
    }
}
