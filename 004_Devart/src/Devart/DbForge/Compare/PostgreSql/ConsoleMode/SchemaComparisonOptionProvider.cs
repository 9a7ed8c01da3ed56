/*
 * Restricts PostgreSQL schema comparison options to a fixed set of four names, without consulting
 * what the base would allow.
 */
namespace Devart.DbForge.Compare.PostgreSql.ConsoleMode
{
  internal sealed class SchemaComparisonOptionProvider : Compare.ConsoleMode.SchemaComparisonOptionProvider
  {
    public SchemaComparisonOptionProvider(Shell.IIocContainer container)
      : base(container)
    {
    }

    public override bool IsOptionAvailable(string optionName)
    {
      // In PgSql only this options are actual
      return
        optionName == "AppendTimestampReport" ||
        optionName == "IncludeSyncScript" ||
        optionName == "IncludeObjects" ||
        optionName == "IncludeSyncWarnings";
    }
  }
}
