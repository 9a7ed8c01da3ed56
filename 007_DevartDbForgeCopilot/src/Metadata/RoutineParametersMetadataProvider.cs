namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.DbForge.DeclarationRepository;
    using Devart.DbForge.SqlComplete;
    using Devart.Shell;
    using Devart.Shell.Common;

    /// <summary>
    /// Parameters of a routine of any kind (procedure or function) under the given owners.
    /// </summary>
    public class RoutineParametersMetadataProvider : DeclarationMetadataProvider
    {
        public RoutineParametersMetadataProvider(IIocContainer container, BitSet parentTypes)
            : base(container, CodeContexts.ExecuteRoutineParameters, parentTypes | DeclarationType.Routine, DeclarationType.Routine | DeclarationType.Parameter)
        {
        }
    }
}
