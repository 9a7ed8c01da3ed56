namespace Devart.DbForge.LanguageService.PgSql
{
	/// <summary>The operators of PostgreSQL expressions.</summary>
	public class PgSqlOperators : Devart.DbForge.LanguageService.StatementExpressions.Operators
	{
	}
}
