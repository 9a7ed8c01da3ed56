using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.SqlComplete.Core.Features.Refactoring;
using Devart.DbForge.SqlComplete.Refactor;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Host;
using Tests.Part022;
using Xunit;

namespace Tests.Part026
{
	public class CompletionModuleTests
	{
		private sealed class Environment : ISqlCompleteEnvironmentDescriptor
		{
			public string ActiveScope => null;
			public IDataConnectionSupport ConnectionSupport { get; set; }
			public Guid FactoryId => Guid.Empty;
			public IList<string> LegalScopes => null;
			public IDefaultNameMap GetDefaultOwners(Point position) => null;
			public ISqlScriptState GetScriptState(Point position) => null;
		}

		[Fact]
		public void TheSnippetServerIsTheConnectionsHostAndEmptyWithoutAConnection()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("CodeSnippets"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var generator = container.Resolve<SnippetGenerator>();
			IDataConnectionSupport support = Provider022.Connect(container, "Host=localhost;Port=5432;User Id=u;Database=d");
			Assert.Equal("localhost", generator.GetMacroValue("SERVER", new Environment { ConnectionSupport = support }));
			Assert.Equal(string.Empty, generator.GetMacroValue("SERVER", new Environment()));
		}

		[Fact]
		public void OnlyAliasesAndTheirColumnsCanBeRenamed()
		{
			IRefactoringHelper helper = Provider022.Start().Resolve<IRefactoringHelper>();
			Func<IDeclaration, bool> allowed = d => helper.IsRenameAllowed(new RefactoringViewModel { Path = d });
			var alias = new Declaration("o", DeclarationType.Alias);
			var table = new Declaration("orders", DeclarationType.Table);
			var cte = new Declaration("recent", DeclarationType.CteTable);
			Assert.True(allowed(alias));
			Assert.True(allowed(new Declaration("id", DeclarationType.Column, alias)));
			Assert.True(allowed(new Declaration("id", DeclarationType.Column, cte)));
			Assert.False(allowed(table));
			Assert.False(allowed(new Declaration("id", DeclarationType.Column, table)));
			Assert.False(allowed(null));
		}

		[Fact]
		public void TheModuleLoadsInTheStartWithItsOptionPages()
		{
			Type module = Type.GetType("Devart.DbForge.SqlComplete.PostgreSql.PgSqlCompleteModule, 026_DevartDbForgeSqlCompletePostgreS", true);
			Assert.Contains(LoadedModules(), m => m.GetType() == module && ((SqlCompleteBaseModule)m).IsAttached && ((SqlCompleteBaseModule)m).OptionGroup == "SqlCompleteOptions");
			Assert.Contains("PgSqlAdvancedOptionPage", RunAs(IdeType.CommandLine));
			Assert.DoesNotContain("PgSqlAdvancedOptionPage", RunAs(IdeType.StandAlone));
		}

		[Fact]
		public void TheOptionPagesOpenFromTheMainWindowBehindTheirGates()
		{
			ServiceManager.Reset(new ShellHost { IdeType = IdeType.Shell }, HostRun.Gates("SqlCompleteStandalone"));
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				Assert.True(ShellCommands.Execute(SqlCompleteBaseModule.OptionsCommand));
				System.Windows.Forms.Form options = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(f => f.Name == "SqlCompleteOptionsForm");
				var tabs = options.Controls.OfType<System.Windows.Forms.TabControl>().Single();
				Assert.Equal(new[] { "Advanced", "Alias", "General", "ListMembers", "Suggestions" }, tabs.TabPages.Cast<System.Windows.Forms.TabPage>().Select(p => p.Text));
				var advanced = (AdvancedOptionPage)tabs.TabPages[0].Controls[0];
				tabs.SelectedIndex = 0;
				System.Windows.Forms.Application.DoEvents();
				Assert.Equal("Include the default schema in inserted object names", advanced.IncludeSchema.Text);
				options.Close();
				window.Close();
			}
		}

		private static IEnumerable<object> LoadedModules()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			return Program.Start(AppDomain.CurrentDomain.BaseDirectory).Modules;
		}

		private static List<string> RunAs(IdeType ide)
		{
			ServiceManager.Reset(new ShellHost { IdeType = ide }, new Features());
			return new Devart.DbForge.SqlComplete.PostgreSql.ExportModule().GetExports().Select(t => t.Name).ToList();
		}
	}
}
