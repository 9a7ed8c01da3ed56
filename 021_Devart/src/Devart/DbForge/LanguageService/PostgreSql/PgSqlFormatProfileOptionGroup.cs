namespace Devart.DbForge.LanguageService.PostgreSql
{
	/// <summary>The option group of the PostgreSQL formatting profiles: the profile type whose options it holds.</summary>
	internal class PgSqlFormatProfileOptionGroup
	{
		public System.Type ProfileType => typeof(Devart.DbForge.LanguageService.PgSql.PgSqlFormatProfile);
	}
}
