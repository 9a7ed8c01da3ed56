/*
 * Builds the default name map for PostgreSQL tool calls by taking the base map and then setting
 * its current schema owner.
 */
using Devart.DbForge;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;

namespace Devart.DbForge.Copilot.PostgreSql
{
	internal class PostgreSqlDefaultNameMapFactory : DefaultNameMapFactory
	{
		public PostgreSqlDefaultNameMapFactory(IIocContainer container)
			: base(container)
		{
		}
		public override IDefaultNameMap Create(CopilotContext context, ParametersMap parameters)
		{
			IDefaultNameMap nameMap = base.Create(context, parameters);
			// A schemaName tool argument becomes the current schema; for a call that passes only
			// ObjectName, the current schema owner falls back to "public".
			if (parameters.TryGet(ChatToolParameters.SchemaName.Name, out string schemaName))
			{
				nameMap.SetCurrentOwner(DeclarationType.Schema, schemaName);
			}
			else
			{
				nameMap.SetCurrentOwner(DeclarationType.Schema, "public");
			}
			return nameMap;
		}
	}
}
