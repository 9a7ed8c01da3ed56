using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>A pair of mapped PostgreSQL columns.</summary>
	public class PgSqlColumnComparisonObject : ColumnComparisonObject
	{
		public PgSqlColumnComparisonObject(IIocContainer container)
			: base(container)
		{
		}
	}
}
