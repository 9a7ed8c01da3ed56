/*
 * Creates name maps whose current schema owner comes from the tool call's SchemaName parameter, or
 * "public" when it is absent; for example, SchemaName "sales" makes sales current, and no
 * parameter makes public current.
 */
#nullable disable

using Devart.DbForge;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;

internal class SchemaAwareNameMapFactory : DefaultNameMapFactory
{
	public SchemaAwareNameMapFactory(IIocContainer container) : base(container)
	{
	}
	
	public override IDefaultNameMap Create(CopilotContext context, ParametersMap parameters)
	{
		var defaultNameMap = base.Create(context, parameters);
		if (parameters.TryGet(ChatToolParameters.SchemaName.Name, out string schemaName))
		{
			defaultNameMap.SetCurrentOwner(DeclarationType.Schema, schemaName);
		}
		else
		{
			defaultNameMap.SetCurrentOwner(DeclarationType.Schema, "public");
		}
		return defaultNameMap;
	}
}
