namespace Devart.DbForge.LanguageService.PgSql
{
	/// <summary>The SQL generator of PostgreSQL scripts.</summary>
	public class PgSqlGenerator : SqlGenerator
	{
	}
}
