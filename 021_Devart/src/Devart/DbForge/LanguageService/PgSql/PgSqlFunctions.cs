namespace Devart.DbForge.LanguageService.PgSql
{
	/// <summary>The built-in functions of PostgreSQL expressions.</summary>
	public class PgSqlFunctions : Devart.DbForge.LanguageService.StatementExpressions.Functions
	{
	}
}
