using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>Compares PostgreSQL values as the data comparison options say.</summary>
	internal class PgSqlCompareHelper : CompareHelper
	{
		public PgSqlCompareHelper(IIocContainer container)
			: base(container)
		{
		}
	}
}
