/*
 * Lists object names for PostgreSQL by narrowing the base provider: results are grouped by parent,
 * schemas the server reports as system databases are skipped, and six object kinds are requested.
 */
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.DbForge.Copilot.PostgreSql
{
	internal class PostgreSqlAllObjectsNamesMetadataProvider : AllObjectsNamesMetadataProvider
	{
		public PostgreSqlAllObjectsNamesMetadataProvider(IIocContainer container) : base(container)
		{

		}
		protected override bool GroupByParent => true;
		protected override bool IgnoreSchema(CopilotContext context, string schemaName)
		{
			// The base rule is checked first and short-circuits; otherwise the server property
			// decides, and its value must unbox to bool or the cast throws.
			return base.IgnoreSchema(context, schemaName) || (bool)context.Metadata.Connection.ServerInformation.GetProperty("IsSystemDatabase", schemaName);
		}
		protected override BitSet[] GetObjectTypes(CopilotContext context)
		{
			return new[]
			{
				DeclarationType.Table,
				DeclarationType.View,
				DeclarationType.MaterializedView,
				DeclarationType.Procedure,
				DeclarationType.Function,
				DeclarationType.Sequence
			};
		}
	}
}
