/*
 * Gives the schema comparison arguments the same PostgreSQL options as the data comparison set,
 * and likewise removes RestoreConstraintsWithCheck.
 */
namespace Devart.DbForge.Compare.PostgreSql.ConsoleMode
{
  internal class SchemaCompareCommandLineArguments : Compare.SchemaCompareCommandLineArguments
  {
    public SchemaCompareCommandLineArguments()
    {
      this.AddOption("ExecuteAsSingleTransaction", "tran", true);
      this.AddOption("DisableDdlTriggers", "noddl", true);
      this.AddOption("IgnoreSerialColumns", "miserial", true);
      this.AddOption("DisableRules", "norules", true);
      this.AddOption("BulkInsert", "bulk");
      this.AddOption("IgnoreDatabaseObjectOwners", "ioowner", true);
      this.RemoveOption("RestoreConstraintsWithCheck");
    }
  }
}
