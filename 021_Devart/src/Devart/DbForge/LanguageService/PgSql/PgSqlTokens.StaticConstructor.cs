/*
 * Calls InitTokens once, before PgSqlTokens is first used.
 */
namespace Devart.DbForge.LanguageService.PgSql
{
  public partial class PgSqlTokens
  {
    /// <summary>
    /// The runtime runs this before any instance or static member access.
    /// </summary>
    static PgSqlTokens() {
      PgSqlTokens.InitTokens();
    }
  }
}
