/*
 * Registers the PostgreSQL data comparison as the "datacompare" command line operation, gated by
 * the DataComparerCommandLine feature. Connection handling is inherited from
 * CompareCommandLineProviderPgSql; this class adds only its description, help entry and comparison
 * type name.
 */
using System.Collections.Generic;

using Devart.Shell;
using Devart.Shell.Integration;

using Devart.DbForge;
using Devart.DbForge.Compare;

using Devart.DbForge.Compare.PostgreSql;

namespace Devart.DbForge.Compare.PostgreSql.ConsoleMode
{
  [CommandLineProvider("datacompare", Feature = "DataComparerCommandLine")]
  internal sealed class DataCompareCommandLineProvider : CompareCommandLineProviderPgSql
  {
    #region abstract members implementation
    public override string OperationDescription
    {
      get { return ConsoleSR.CommandLineProvider_DataComparisonDescription; }
    }
    public override IDictionary<string, string> GetArgumentsDescription()
    {
      var arguments = new Dictionary<string, string>(2);

      // The help entry is added only when the feature is enabled, so the returned dictionary can
      // be empty.
      if (ServiceManager.Features.IsAvailable("DataComparerCommandLine"))
        arguments.Add("datacompare", CompareSR.CmdLineHelpDataCompare);

      return arguments;
    }

    protected override string ComparisonTypeConst
    {
      get { return "DataCompare"; }
    }

    #endregion
  }
}
