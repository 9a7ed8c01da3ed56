/*
 * Declares the partial token class's parameterless constructor, whose body is empty.
 */
namespace Devart.DbForge.LanguageService.PgSql
{
	public partial class PgSqlTokens
	{
		public PgSqlTokens()
		{
		}
	}
}
