namespace Devart.DbForge.LanguageService.PgSql
{
	/// <summary>The formatting profile of PostgreSQL scripts.</summary>
	public class PgSqlFormatProfile : FormatProfile
	{
	}
}
