/*
 * Drives the completion module through the program's start and its windows. It covers the SERVER
 * snippet macro, which declarations may be renamed, which option pages the start lists and opens
 * for a given set of feature gates and IDE type, how Escape closes option dialogs, and how a page
 * option changes inserted names. Most tests call ServiceManager.Reset with a ShellHost and gates
 * first, then Program.Start. The container, options and modules read afterwards belong to that
 * start, so each reset replaces whatever an earlier test or helper set up. Application.OpenForms
 * is process-wide, so every test closes the forms it opened.
 */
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
		/// <summary>
		/// A minimal descriptor in which only ConnectionSupport can be set, and every other member
		/// returns null or Guid.Empty. The SERVER macro test needs no more than that.
		/// </summary>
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
			// The macro gives the Host value of the connection string, localhost. With no
			// connection it gives an empty string rather than null.
			Assert.Equal("localhost", generator.GetMacroValue("SERVER", new Environment { ConnectionSupport = support }));
			Assert.Equal(string.Empty, generator.GetMacroValue("SERVER", new Environment()));
		}

		[Fact]
		public void OnlyAliasesAndTheirColumnsCanBeRenamed()
		{
			IRefactoringHelper helper = Provider022.Start().Resolve<IRefactoringHelper>();
			// allowed wraps a declaration as the view model's Path, so each assertion asks about
			// one declaration, null included.
			Func<IDeclaration, bool> allowed = d => helper.IsRenameAllowed(new RefactoringViewModel { Path = d });
			var alias = new Declaration("o", DeclarationType.Alias);
			var table = new Declaration("orders", DeclarationType.Table);
			var cte = new Declaration("recent", DeclarationType.CteTable);
			// Renaming is allowed for an alias and for columns whose parent is an alias or a CTE.
			// It is refused for a table, a table's column and a null path.
			Assert.True(allowed(alias));
			Assert.True(allowed(new Declaration("id", DeclarationType.Column, alias)));
			Assert.True(allowed(new Declaration("id", DeclarationType.Column, cte)));
			Assert.False(allowed(table));
			Assert.False(allowed(new Declaration("id", DeclarationType.Column, table)));
			Assert.False(allowed(null));
		}

		[Fact]
		public void TheOptionPagesOpenFromTheMainWindowBehindTheirGates()
		{
			// With IdeType.Shell and the SqlCompleteStandalone gate, the options command must open
			// SqlCompleteOptionsForm with exactly these five tabs in this order.
			ServiceManager.Reset(new ShellHost { IdeType = IdeType.Shell }, HostRun.Gates("SqlCompleteStandalone"));
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				Assert.True(ShellCommands.Execute(SqlCompleteBaseModule.OptionsCommand));
				System.Windows.Forms.Form options = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(f => f.Name == "SqlCompleteOptionsForm");
				var tabs = options.Controls.OfType<System.Windows.Forms.TabControl>().Single();
				Assert.Equal(new[] { "Advanced", "Alias", "General", "ListMembers", "Suggestions" }, tabs.TabPages.Cast<System.Windows.Forms.TabPage>().Select(p => p.Text));
				var advanced = (AdvancedOptionPage)tabs.TabPages[0].Controls[0];
				// DoEvents lets the window messages queued by selecting the first tab run before
				// the page's checkbox text is read.
				tabs.SelectedIndex = 0;
				System.Windows.Forms.Application.DoEvents();
				Assert.Equal("Include the default schema in inserted object names", advanced.IncludeSchema.Text);
				options.Close();
				window.Close();
			}
			// the main window's own start with the gate closed has no page: the command tells so and opens no window
			ServiceManager.Reset(new ShellHost(), new Features());
			// With empty Features the command still reports success, but an Information form
			// appears instead of the options form. The test closes it so no stray form remains in
			// OpenForms for later tests.
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				Assert.True(ShellCommands.Execute(SqlCompleteBaseModule.OptionsCommand));
				System.Windows.Forms.Application.DoEvents();
				System.Windows.Forms.Form[] open = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToArray();
				Assert.DoesNotContain(open, f => f.Name == "SqlCompleteOptionsForm");
				open.Single(f => f.Name == "Information").Close();
				window.Close();
			}
		}

		[Fact]
		public void EscapeOnAnOptionPageClosesTheCompletionOptionsAndTheOptionsDialog()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("SqlCompleteStandalone"));
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				ShellCommands.Execute(SqlCompleteBaseModule.OptionsCommand);
				// Two dialogs are checked in turn: the module's own completion options form, and
				// the main window's options dialog with its Completion/General node selected.
				System.Windows.Forms.Form completion = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(f => f.Name == "SqlCompleteOptionsForm");
				System.Windows.Forms.Form options = window.ShowOptions();
				var pages = (System.Windows.Forms.TreeView)options.Controls["Pages"];
				pages.SelectedNode = pages.Nodes["Completion"].Nodes["General"];
				foreach (System.Windows.Forms.Form form in new[] { completion, options })
				{
					// the user clicks into the page's grid and presses Escape; the message loop offers it as a dialog key, then to the control
					form.Activate();
					System.Windows.Forms.Application.DoEvents();
					// Starting at the OptionGroup control, the loop descends to the deepest child
					// under the point 10,10 inside it, the control a click there would hit.
					System.Windows.Forms.Control focused = form.Controls.Find("OptionGroup", true).First();
					Point click = focused.PointToScreen(new Point(10, 10));
					for (System.Windows.Forms.Control child; (child = focused.GetChildAtPoint(focused.PointToClient(click))) != null; )
						focused = child;
					focused.Focus();
					// The key message first goes through PreProcessControlMessage, as the message
					// loop would offer it as a dialog key. Only if that does not report it
					// processed is it delivered to the protected WndProc by reflection.
					var escape = System.Windows.Forms.Message.Create(focused.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Escape, IntPtr.Zero);
					if (focused.PreProcessControlMessage(ref escape) != System.Windows.Forms.PreProcessControlState.MessageProcessed)
						typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(focused, new object[] { escape });
					// Either path must leave the whole form disposed. The failure message names
					// the form and the type of the focused control.
					Assert.True(form.IsDisposed, form.Name + " " + focused.GetType().Name);
				}
				window.Close();
			}
		}

		[Fact]
		public void TheStartLoadsTheModuleAndListsThePartsOptionPagesBehindTheirGatesAndIdeType()
		{
			// pages resets the host with the given gates, starts the program again and returns the
			// names of the option page types that start lists. Each call replaces the previous
			// start.
			Func<string[], List<string>> pages = gates =>
			{
				ServiceManager.Reset(new ShellHost(), HostRun.Gates(gates));
				return Program.Start(AppDomain.CurrentDomain.BaseDirectory).OptionPages.Select(t => t.Name).ToList();
			};
			List<string> open = pages(new[] { "SqlCompleteStandalone", "QueryProfilerModule", "DocumentsCategories" });
			// Assert.Subset takes the superset first, so all seven names must be among the listed
			// pages, which may hold more.
			Assert.Subset(new HashSet<string>(open), new HashSet<string> { "PgSqlGeneralOptionPage", "PgSqlAliasOptionsPage", "ProfilerGeneralOptionsPage",
				"ProfilerPageOptionsPage", "ProfilerPrintOptionsPage", "PgSqlFormattingProfileOptionPage", "DocumentCategoriesOptionPage" });
			// The completion part exports its advanced page only inside a host IDE.
			Assert.DoesNotContain("PgSqlAdvancedOptionPage", open);
			Assert.Contains("PgSqlAdvancedOptionPage", RunAs(IdeType.CommandLine));
			Assert.DoesNotContain("PgSqlAdvancedOptionPage", RunAs(IdeType.StandAlone));
			// With no gates at all, only the formatting profile page is listed.
			Assert.Equal(new[] { "PgSqlFormattingProfileOptionPage" }, pages(new string[0]));
			// The module type is loaded by assembly-qualified name with throwOnError true, so a
			// missing assembly or type fails here instead of leaving a null type.
			Type module = Type.GetType("Devart.DbForge.SqlComplete.PostgreSql.PgSqlCompleteModule, 026_DevartDbForgeSqlCompletePostgreS", true);
			// LoadedModules restarts with empty Features. The module must still be among the
			// loaded modules, attached, and use the SqlCompleteOptions group.
			Assert.Contains(LoadedModules(), m => m.GetType() == module && ((SqlCompleteBaseModule)m).IsAttached && ((SqlCompleteBaseModule)m).OptionGroup == "SqlCompleteOptions");
		}

		[Fact]
		public void AnOptionChangedOnTheCompletionPageChangesTheNameCompletionInserts()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("SqlCompleteStandalone"));
			// The option service is registered after the reset and before the start, so the start
			// and the grid below work with this instance.
			ServiceManager.AddService<IOptionService>(new OptionService());
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				((System.Windows.Forms.ToolStripMenuItem)window.MainMenuStrip.Items[1]).DropDownItems["Options"].PerformClick();
				// The Options menu item opens the dialog, which is then found among all open forms
				// by its name.
				System.Windows.Forms.Form options = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(f => f.Name == "OptionsForm");
				var pages = (System.Windows.Forms.TreeView)options.Controls.Find("Pages", true).Single();
				pages.SelectedNode = pages.Nodes["Completion"].Nodes["General"];
				var grid = (System.Windows.Forms.PropertyGrid)options.Controls.Find("OptionGroup", true).Single();
				IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
				var generator = container.Resolve<Devart.DbForge.SqlComplete.Core.Features.Common.Generators.NameGenerator>();
				var schema = new CompositeDeclaration("public", DeclarationType.Schema, null, null);
				var orders = new Declaration("orders", DeclarationType.Table);
				schema.Members.Add(orders);
				var owners = new DefaultNameMap();
				owners.AddDefaultOwner(DeclarationType.Schema, "public");
				var settings = new Devart.DbForge.SqlComplete.Core.Features.Common.Generators.GenerationSettings().Set("DefaultOwners", owners)
					.Set("Qualification", Devart.DbForge.SqlComplete.Core.Features.Common.Generators.QualificationType.SchemaName);
				Func<string, string> q = container.Resolve<ISchemaObjectNameConverter>().Validate;
				// With public as default owner and Qualification set to SchemaName, the generator
				// first leaves the table unqualified.
				Assert.Equal(q("orders"), generator.GenerateDeclaration(orders, settings));

				// The option is set through the grid object's property descriptor, as a grid edit
				// would. The same generator and settings must then put the default schema before
				// the table.
				System.ComponentModel.TypeDescriptor.GetProperties(grid.SelectedObject)["IncludeDefaultSchema"].SetValue(grid.SelectedObject, true);
				Assert.Equal(q("public") + "." + q("orders"), generator.GenerateDeclaration(orders, settings));
				options.Close();
				window.Close();
			}
		}

		/// <summary>
		/// Restarts with no gates and returns the modules of that start, replacing any start the
		/// calling test made.
		/// </summary>
		private static IEnumerable<object> LoadedModules()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			return Program.Start(AppDomain.CurrentDomain.BaseDirectory).Modules;
		}

		/// <summary>
		/// Resets the host with the given IDE type and no gates, then lists the names of the types
		/// the export module exports, without a program start.
		/// </summary>
		private static List<string> RunAs(IdeType ide)
		{
			ServiceManager.Reset(new ShellHost { IdeType = ide }, new Features());
			return new Devart.DbForge.SqlComplete.PostgreSql.ExportModule().GetExports().Select(t => t.Name).ToList();
		}
	}
}
