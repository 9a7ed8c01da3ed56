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
		public void TheStartLoadsThePartsAndTheirRegistrationsResolve()
		{
			var output = new StringWriter();
			int code = Program.Run(new[] { "/?" }, new Features(), output);
			Assert.Equal(0, code);
			Assert.Contains("003_Devart", output.ToString());
			Assert.Contains("027_DevartShell", output.ToString());
			Assert.Contains("Usage:", output.ToString());
		}

		[Fact]
		public void TheMainWindowOpensWithItsMenus()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			using (var window = new MainWindow(Program.Start(BinDirectory)))
			{
				window.Show();
				System.Windows.Forms.Application.DoEvents();
				Assert.True(window.Visible);
				Assert.Equal(2, window.MainMenuStrip.Items.Count);
				window.Close();
			}
		}

		[Fact]
		public void WithEveryGateOpenTheStartReportsNoLoadError()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("SchemaComparerCmd", "SchemaComparer", "DataComparerCommandLine", "DataComparer",
				"DataGenerator", "DataExport", "DataImport", "DataImportCommandLine", "DataExportCommandLine", "QueryProfilerModule", "DocumentsCategories",
				"SqlCompleteStandalone", "Notifications", "ExecutionWarnings", "ExecutionListener", "DatabaseExplorer", "Analytics", "ExtentionsFeature",
				"Dependencies", "Diagramming", "AdvancedFormatting", "ConnectionCategoryModule", "CodeSnippets", "BulbEffectFree"));
			LoadedParts loaded = Program.Start(BinDirectory);
			Assert.Empty(loaded.Errors);
			Assert.Contains(loaded.Modules, m => m.GetType().Name == "ExecutionWarningsModule");
		}

		[Fact]
		public void AnUnknownCommandPrintsTheUsageAndFails()
		{
			var output = new StringWriter();
			Assert.NotEqual(0, Program.Run(new[] { "/nosuchcommand" }, new Features(), output));
			Assert.Contains("Unknown command /nosuchcommand", output.ToString());
		}

		[Fact]
		public void TheContainerInjectsRegistrationsAndFallsBackToItsParent()
		{
			var root = new IocContainer();
			root.RegisterSingletone<List, IList>();
			IocContainer child = root.GetChild(Guid.NewGuid());
			child.Register<Holder, Holder>();
			var holder = child.Resolve<Holder>(new object[] { "extra" });
			Assert.Same(root.Resolve<IList>(), holder.List);
			Assert.Equal("extra", holder.Name);
			Assert.Throws<InvalidOperationException>(() => child.Resolve<IComparable>());
		}

		public interface IList { }
		public class List : IList { }
		public class Holder
		{
			public Holder(IList list) { List = list; }
			public Holder(IList list, string name) : this(list) { Name = name; }
			public IList List { get; }
			public string Name { get; }
		}
	}
}
