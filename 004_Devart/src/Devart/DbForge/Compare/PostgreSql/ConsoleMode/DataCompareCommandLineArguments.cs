/*
 * Extends the shared data comparison arguments with the PostgreSQL options and their short names,
 * and removes RestoreConstraintsWithCheck.
 */
namespace Devart.DbForge.Compare.PostgreSql.ConsoleMode
{
  internal class DataCompareCommandLineArguments : Compare.DataCompareCommandLineArguments
  {
    public DataCompareCommandLineArguments()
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
