using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>Checks a row filter of a PostgreSQL table (the comparison writes the validating SELECT).</summary>
	internal class PgSqlWhereExpressionValidator : WhereExpressionValidator
	{
		public PgSqlWhereExpressionValidator(IIocContainer container)
			: base(container)
		{
		}
	}
}
