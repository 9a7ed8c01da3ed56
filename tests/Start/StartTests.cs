using System;
using System.IO;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Start
{
	public class StartTests
	{
		/// <summary>The folder where the build puts Shell.exe and every part.</summary>
		public static string BinDirectory => AppDomain.CurrentDomain.BaseDirectory;

		[Fact]
		public void WithEveryGateOpenTheStartLoadsEveryPartWithNoLoadError()
		{
			int code = HostRun.Run(HostRun.Gates("Provider", "SchemaComparerCmd", "SchemaComparer", "DataComparerCommandLine", "DataComparer",
				"DataGenerator", "DataExport", "DataImport", "DataImportCommandLine", "DataExportCommandLine", "QueryProfilerModule", "DocumentsCategories",
				"SqlCompleteStandalone", "Notifications", "ExecutionWarnings", "ExecutionListener", "DatabaseExplorer", "Analytics", "ExtentionsFeature",
				"Dependencies", "Diagramming", "AdvancedFormatting", "ConnectionCategoryModule", "CodeSnippets", "BulbEffectFree"), out string output, "/?");
			Assert.Equal(0, code);
			Assert.Contains("Loaded 29 parts", output);
			Assert.Contains("Commands: /datacompare, /dataexport, /dataimport, /generatedata, /schemacompare", output);
			Assert.DoesNotContain("warning:", output);
		}

		[Fact]
		public void AnUnknownCommandPrintsTheUsageAndFails()
		{
			var output = new StringWriter();
			Assert.NotEqual(0, Program.Run(new[] { "/nosuchcommand" }, new Features(), output));
			Assert.Contains("Unknown command /nosuchcommand", output.ToString());
		}
	}
}
