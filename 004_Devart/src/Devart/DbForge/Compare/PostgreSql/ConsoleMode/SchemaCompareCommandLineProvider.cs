/*
 * Registers the PostgreSQL schema comparison as the "schemacompare" operation, gated by the
 * SchemaComparerCmd feature. It reuses the shared PostgreSQL connection handling and adds its
 * description, help entry, comparison type name and one extra exit code.
 */
using System.Collections.Generic;

using Devart.Shell;
using Devart.Shell.Integration;

using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;

namespace Devart.DbForge.Compare.PostgreSql.ConsoleMode
{
  [CommandLineProvider("schemacompare", Feature = "SchemaComparerCmd")]
  internal sealed class SchemaCompareCommandLineProvider : CompareCommandLineProviderPgSql
  {
    #region abstract members implementation
    public override string OperationDescription
    {
      get { return ConsoleSR.CommandLineProvider_SchemaComparisonDescription; }
    }
    public override IDictionary<string, string> GetArgumentsDescription()
    {
      var arguments = new Dictionary<string, string>(2);

      // No help entry is added unless the feature is enabled.
      if (ServiceManager.Features.IsAvailable("SchemaComparerCmd"))
        arguments.Add("schemacompare", CompareSR.CmdLineHelpSchemaCompare);

      return arguments;
    }

    public override List<ExitCodeInfo> GetExitCodes()
    {
      // Appends exit code 114, reported when the objects filter file cannot be loaded, to the
      // codes the base returns.
      var exitCodes = base.GetExitCodes();
      exitCodes.Add(new ExitCodeInfo(114, CompareSR.ObjectsFilterFileLoadError));
      return exitCodes;
    }
    #endregion

    #region abstract members override

    protected override string ComparisonTypeConst
    {
      get { return "SchemaCompare"; }
    }

    #endregion
  }
}
