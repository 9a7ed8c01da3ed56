/*
 * Limits PostgreSQL data comparison options to those the base allows, minus BackupDatabase and
 * filter.
 */
using Devart.Data.PostgreSql;

namespace Devart.DbForge.Compare.PostgreSql.ConsoleMode
{
  internal sealed class DataComparisonOptionProvider : Compare.ConsoleMode.DataComparisonOptionProvider
  {
    public DataComparisonOptionProvider(Shell.IIocContainer container) : base(container)
    {
    }
    public override bool IsOptionAvailable(string name)
    {
      return 
        base.IsOptionAvailable(name) &&
        name != "BackupDatabase" &&
        name != "filter";
    }
  }
}
