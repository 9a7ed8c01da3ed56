/*
 * Supplies PostgreSQL compare provider specifics; its one added method always reports a mapping
 * priority of 1, whatever provider or flag it is given.
 */
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	internal class PgSqlCompareProviderSpecifics : Devart.DbForge.Compare.CompareProviderSpecifics
	{
		public PgSqlCompareProviderSpecifics(Devart.Shell.IIocContainer container) : base(container)
		{
		}

		public virtual int GetMappingPriority(Devart.DbForge.ISchemaMappingProvider provider, bool flag)
		{
			return 1;
		}
	}
}
