/*
 * Keeps the source and target security models that the PostgreSQL describers produced, and offers
 * them through IPgSqlSecurityProvider.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.PostgreSql.Security;
using Devart.Shell;

namespace IIFq
{
	internal sealed class PgSqlSchemaComparisonDescriber : SchemaComparisonDescriber, IPgSqlSecurityProvider
	{
		public PgSqlSchemaComparisonDescriber(IIocContainer container)
			: base(container)
		{
		}

		public PgSqlSecurity SourceSecurity { get; private set; }

		public PgSqlSecurity TargetSecurity { get; private set; }

		protected override void OperationsDone()
		{
			base.OperationsDone();
			// Read only after base.OperationsDone; a describer that is not
			// PgSqlSchemaAsyncDescriber leaves its security null.
			SourceSecurity = GetSecurity(GetSourceOperation());
			TargetSecurity = GetSecurity(GetTargetOperation());
		}

		private PgSqlSecurity GetSecurity(AsyncDescriber describer)
		{
			if (describer is PgSqlSchemaAsyncDescriber schemaDescriber)
			{
				return schemaDescriber.Security;
			}
			return null;
		}
	}
}
