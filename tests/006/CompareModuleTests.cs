/*
 * Integration tests that start the program with the compare gates closed or open and drive its
 * comparison and synchronization wizards against live PostgreSQL test databases. ServiceManager is
 * shared state and is reset at the start of every test, and the Window helper registers one
 * connection list before the program starts. A dialog is always driven by arming OnDialog before
 * running the command that opens it, because that command waits on the dialog while a UI-thread
 * timer finds it and acts. ChooseAndFinish fills a wizard's source and target, walks its pages and
 * finishes, and Row turns list view items into pipe-joined strings for the assertions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization;
using Devart.DbForge.Compare.Wizards;
using Devart.DbForge.Compare.Wizards.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part006
{
	public class CompareModuleTests
	{
		[Fact]
		public void TheMainWindowsComparisonCommandsOpenTheWizardsAndTheDocumentFactoriesAreListed()
		{
			// The edition's gate closed: neither compare module nor comparison document is loaded.
			ServiceManager.Reset(new ShellHost(), new Features());
			var closed = Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			Assert.DoesNotContain(closed.Modules, m => m.GetType().Name == "PgSqlSchemaCompareModule" || m.GetType().Name == "PgSqlDataCompareModule");
			Assert.DoesNotContain(closed.DocumentFactories, f => f.Name.EndsWith("ComparisonDocumentFactory"));

			// With both the schema and data comparer gates open, the same start must now load the
			// compare modules and both comparison document factories.
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("SchemaComparer", "DataComparer"));
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				Assert.Superset(new[] { "CompareUIModule", "CompareWizardsModule", "PgSqlDataCompareModule", "PgSqlSchemaCompareModule" }.ToHashSet(),
					window.Loaded.Modules.Select(m => m.GetType().Name).ToHashSet());
				Assert.Superset(new[] { "SchemaComparisonDocumentFactory", "DataComparisonDocumentFactory" }.ToHashSet(),
					window.Loaded.DocumentFactories.Select(f => f.Name).ToHashSet());
				// The data comparison factory is found by name, and a new document from it must
				// get the default name Document1.dcomp.
				Type dcomp = window.Loaded.DocumentFactories.Single(f => f.Name == "DataComparisonDocumentFactory");
				Assert.Equal("Document1.dcomp", window.NewDocument(dcomp, "dcomp").Name);

				Control page = null;
				// The handler is armed before the command runs, because Execute waits on the
				// wizard. The tick records the page the wizard opened on and closes it, so Execute
				// can return.
				OnDialog<PgSqlSchemaComparisonWizard>(wizard => { page = wizard.CurrentPage; wizard.Close(); });
				Assert.True(ShellCommands.Execute(CompareUI.NewSchemaComparisonCommand));
				// LastWizard still holds the closed wizard, so its page list can be read here
				// before it is disposed.
				using (var wizard = Assert.IsType<PgSqlSchemaComparisonWizard>(SchemaCompareModuleCommandHandlers.LastWizard))
				{
					Assert.IsType<PgSqlSchemaComparisonSourceTargetPage>(page);
					Assert.Equal(new[] { "PageSchemaComparisonSourceTarget", "PageSchemaComparisonOptions" }, wizard.Pages.Select(p => p.Id));
				}

				OnDialog<PgSqlDataComparisonWizard>(wizard => { page = wizard.CurrentPage; wizard.Close(); });
				Assert.True(ShellCommands.Execute(CompareUI.NewDataComparisonCommand));
				using (var wizard = Assert.IsType<PgSqlDataComparisonWizard>(DataCompareModuleCommandHandlers.LastWizard))
				{
					Assert.IsType<PgSqlDataComparisonConnectionsPage>(page);
					Assert.IsType<PgSqlDataComparisonWizardController>(wizard.Controller);
					Assert.Equal(new[] { "PageDataComparisonConnections", "PageDataComparisonOptions", "PageComparisonMapping" }, wizard.Pages.Select(p => p.Id));
				}
				// This sync wizard is not reached through a command. It is resolved from the
				// PostgreSQL provider's comparison container by its generic base type, which must
				// map to the PostgreSQL subclass.
				IIocContainer comparison = ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
				using (var wizard = Assert.IsType<PgSqlDataSynchronizationWizard>(comparison.Resolve<DatabaseSynchronizationWizard<DataComparisonObject>>()))
				{
					wizard.Show();
					// DoEvents runs the queued window messages, so the shown wizard has reached
					// its first page before CurrentPage is read.
					Application.DoEvents();
					Assert.IsType<PgSqlDataSynchronizationOutputPage>(wizard.CurrentPage);
					Assert.Equal(new[] { "PgSqlDataSynchronizationOutputPage", "DataSynchronizationOptionsPage", "DataSynchronizationIssuesPage" }, wizard.Pages.Select(p => p.Type.Name));
				}
				window.Close();
			}
		}

		[Fact]
		public void TheSyncWizardsOptionsAskTheRegisteredControllerDropKeysTicksAndLocksDisableForeignKeys()
		{
			using (MainWindow window = Window(null))
			{
				IIocContainer container = ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
				var comparison = (DataComparison)container.Resolve<IDataComparison>();
				// InitializeOptions fills SyncOptions before the wizard is handed the comparison,
				// because its options page lists that object.
				comparison.InitializeOptions();
				using (var wizard = (PgSqlDataSynchronizationWizard)container.Resolve<DatabaseSynchronizationWizard<DataComparisonObject>>())
				{
					wizard.Comparison = comparison;
					wizard.Show();
					// One NextPage moves from the output page to the options page, whose
					// PropertyGrid named OptionGroup shows the sync options.
					wizard.NextPage();
					var grid = (PropertyGrid)wizard.CurrentPage.Controls.Find("OptionGroup", true).Single();
					GridItem root = grid.SelectedGridItem;
					// The walk climbs from the selected item to the root. Each option row is a
					// child of a category under that root, so the flattened array covers every
					// offered option.
					while (root.Parent != null)
						root = root.Parent;
					GridItem[] rows = root.GridItems.Cast<GridItem>().SelectMany(category => category.GridItems.Cast<GridItem>()).ToArray();
					Assert.Contains(rows, row => row.Label == "DropKeys");
					Assert.DoesNotContain(rows, row => row.Label == "DisableDdlTriggers");

					// The descriptors write straight into SyncOptions. After DisableForeignKeys is
					// set to false and DropKeys to true, DisableForeignKeys must still read true
					// and be read-only, so ticking DropKeys forces and locks it.
					rows.Single(row => row.Label == "DisableForeignKeys").PropertyDescriptor.SetValue(comparison.SyncOptions, false);
					rows.Single(row => row.Label == "DropKeys").PropertyDescriptor.SetValue(comparison.SyncOptions, true);
					Assert.True(comparison.SyncOptions.GetValue<bool>("DisableForeignKeys"));
					Assert.True(System.ComponentModel.TypeDescriptor.GetProperties(comparison.SyncOptions)["DisableForeignKeys"].IsReadOnly);
				}
				// Written to Redshift: the controller, handed the wizard's synchronization, hides the keys it cannot drop.
				comparison.TargetProvider = OptionGroupControllerTests.Server("PostgreSQL 8.0.2 on i686-pc-linux-gnu, Redshift 1.0.28422");
				// A fresh wizard is resolved so its controller sees the changed target provider.
				// Once it reaches the options page, DropKeys must have no descriptor at all.
				using (var wizard = (PgSqlDataSynchronizationWizard)container.Resolve<DatabaseSynchronizationWizard<DataComparisonObject>>())
				{
					wizard.Comparison = comparison;
					wizard.Show();
					wizard.NextPage();
					Assert.Null(System.ComponentModel.TypeDescriptor.GetProperties(comparison.SyncOptions)["DropKeys"]);
				}
				window.Close();
			}
		}

		/// <summary>Runs <paramref name="drive"/> on the dialog of the type once it shows (the command that opens it waits for it).</summary>
		internal static void OnDialog<T>(Action<T> drive) where T : Form
		{
			// A WinForms timer ticks on the UI thread, so it still fires while the opening command
			// waits on its dialog. Every 50 ms it looks for a visible form of type T, and it keeps
			// ticking until one appears.
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
				if (form == null)
					return;
				// The timer is stopped and disposed before drive runs, so drive runs at most once
				// even if it pumps messages or opens other dialogs.
				timer.Stop();
				timer.Dispose();
				try
				{
					drive(form);
				}
				finally
				{
					// If drive left the form open or threw, the form is closed here anyway, so the
					// waiting command returns.
					if (form.Visible)
						form.Close();
				}
			};
			timer.Start();
		}

		/// <summary>The main window with the compare gates open and the source's connection, when given, in the program's list.</summary>
		private static MainWindow Window(PgTestDatabase source)
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("SchemaComparer", "DataComparer"));
			// One ConnectionList serves as both the connection list and the data connection
			// service. It is registered before Program.Start, so the list the tests add to is the
			// one those services hand out.
			var connections = new ConnectionList();
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			ServiceManager.AddService<Devart.DbForge.IDataConnectionService>(connections);
			var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory));
			// With a source given, its connection is listed first, which ChooseAndFinish relies on
			// when it picks index 0.
			if (source != null)
				connections.Add(source.Connect(ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId)));
			window.Show();
			return window;
		}

		/// <summary>
		/// Picks the source from the program's connections (else types its connection string) and types the target's
		/// connection string and database, then walks the pages (giving the options page's option group to
		/// <paramref name="options"/>, the last page to <paramref name="lastPage"/>) and finishes.
		/// </summary>
		private static void ChooseAndFinish(DbForgeWizard wizard, PgTestDatabase target, PgTestDatabase typedSource = null, Action<IOptionGroup> options = null, Action<Control> lastPage = null)
		{
			// The cast requires the wizard to open on a SchemaComparisonSourceTargetPage or a
			// subclass of it. The data wizard is passed here too, so its connections page must
			// satisfy the cast.
			var control = ((SchemaComparisonSourceTargetPage)wizard.CurrentPage).SourceTargetControl;
			// With no typed source, index 0 picks the first listed connection, which
			// Window(source) put there.
			if (typedSource == null)
				control.SourceConnection.SelectedIndex = 0;
			else
				control.SourceConnection.Text = PgTestDatabase.ConnectionString(typedSource.Name);
			// The target is always reached through a connection to the postgres database, with the
			// target database named in its own field.
			control.TargetConnection.Text = PgTestDatabase.ConnectionString("postgres");
			control.TargetDatabase.Text = target.Name;
			// The loop runs until the current page is the last one listed. After each step, either
			// kind of options page hands its grid's option group to the callback, so the options
			// are set before the later pages and Finish use them.
			while (wizard.CurrentPage != wizard.GetPage(wizard.Pages.Last().Id))
			{
				wizard.NextPage();
				if (wizard.CurrentPage is DataComparisonOptionsPage || wizard.CurrentPage is Devart.DbForge.Compare.Wizards.SchemaComparisonOptionsPage)
					options?.Invoke((IOptionGroup)((PropertyGrid)wizard.CurrentPage.Controls.Find("OptionGroup", true).Single()).SelectedObject);
			}
			lastPage?.Invoke(wizard.CurrentPage);
			wizard.Finish();
			// A null LastError means Finish completed without a recorded error.
			Assert.Null(wizard.LastError);
		}

		/// <summary>
		/// The name is matched against the source name in subitem 2 or the target name in subitem
		/// 3, and every subitem is joined with a pipe. For example, a table only in the source
		/// gives Only in source|Table|public.only_src| with an empty target name.
		/// </summary>
		private static string[] Row(ComparisonControl<SchemaComparisonObject> control, string name)
			=> control.ObjectsView.Items.Cast<ListViewItem>().Where(i => i.SubItems[2].Text == name || i.SubItems[3].Text == name)
				.Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text))).ToArray();

		[Fact]
		public void TheSchemaWizardsFinishShowsTheObjectsWhoseSavedDocumentReopensAndWhoseScriptMakesTheTargetEqual()
		{
			using (var source = new PgTestDatabase("scw_src_"))
			using (var target = new PgTestDatabase("scw_tgt_"))
			using (MainWindow window = Window(null))
			{
				// t1 lacks a column in the target, and each side has a table of its own, so the
				// three rows show the three statuses.
				PgTestDatabase.Execute(source.Name, "CREATE TABLE t1 (id int PRIMARY KEY, name text)", "CREATE TABLE only_src (id int)");
				PgTestDatabase.Execute(target.Name, "CREATE TABLE t1 (id int PRIMARY KEY)", "CREATE TABLE only_tgt (id int)");
				// Both sides typed: their connections join the program's list, where the reopened file finds its password
				// (that of a connection to its database, not of one listed first to another database with a password the server refuses).
				var stale = new Devart.Data.PostgreSql.PgSqlConnectionStringBuilder(PgTestDatabase.ConnectionString("template1")) { Password = "stale" };
				var list = ServiceManager.GetService<Devart.Data.Storage.IConnectionList>();
				list.Add(ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>(
					new DataConnectionModel(stale.ConnectionString, 30, new System.Collections.Generic.Dictionary<string, object>(), new System.Collections.Generic.Dictionary<string, string>())));
				// source is passed as typedSource, so both sides are typed as connection strings
				// instead of picked from the list.
				OnDialog<PgSqlSchemaComparisonWizard>(wizard => ChooseAndFinish(wizard, target, source));
				Assert.True(ShellCommands.Execute(CompareUI.NewSchemaComparisonCommand));

				var control = Assert.IsAssignableFrom<ComparisonControl<SchemaComparisonObject>>(window.Documents.SelectedTab.Controls[0]);
				Assert.Equal("PgSqlSchemaComparisonControl", control.GetType().Name);
				Assert.Equal(new[] { "Different|Table|public.t1|public.t1" }, Row(control, "public.t1"));
				Assert.Equal(new[] { "Only in source|Table|public.only_src|" }, Row(control, "public.only_src"));
				Assert.Equal(new[] { "Only in target|Table||public.only_tgt" }, Row(control, "public.only_tgt"));

				// The HTML report must name the target database and the source port, using the
				// labels from the resource strings.
				string report = System.IO.Path.GetTempFileName();
				control.WriteReport(new ComparisonReportOptionGroup { ReportType = ReportType.Html, FileName = report });
				string html = System.IO.File.ReadAllText(report);
				System.IO.File.Delete(report);
				Assert.Contains($"<p>Target {CompareSR.CmdLineDatabase} = {target.Name}</p>", html);
				Assert.Contains($"<p>Source {Devart.DbForge.PostgreSql.PgSqlCompareSR.CmdLinePort} = ", html);
				Assert.Contains("<td>Schema</td><td>public</td>", html);

				// The wizard's comparison has no file until its first Save names one.
				Assert.True(control.Document.Untitled);
				// SaveAs names the file after the source database, and the tab title must follow
				// the new file name.
				string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), source.Name + ".scomp");
				control.Document.SaveAs(file);
				Assert.Equal(source.Name + ".scomp", window.Documents.SelectedTab.Text);
				Type scomp = window.Loaded.DocumentFactories.Single(f => f.Name == "SchemaComparisonDocumentFactory");
				// The target's connection is added to the list before the saved document is
				// reopened.
				list.Add(target.Connect(ServiceManager.GetContainer(Constants.PgSqlProviderId)));
				var reopened = (ComparisonControl<SchemaComparisonObject>)window.OpenDocument(scomp, file).Control;
				System.IO.File.Delete(file);
				// The reopened document must rebuild the same rows, and its target provider must
				// point at the target database.
				Assert.Equal(Row(control, "public.t1").Concat(Row(control, "public.only_src")), Row(reopened, "public.t1").Concat(Row(reopened, "public.only_src")));
				Assert.Equal(target.Name, ((DatabaseComparison)reopened.Comparison).TargetProvider.SchemaName);

				string script = System.IO.Path.GetTempFileName();
				// The wizard only saves the script to a file. The test runs the script on the
				// target itself, and after ShowObjects(true) every row must read Equal.
				OnDialog<SchemaSynchronizationWizard>(wizard =>
				{
					var output = wizard.GetPage<DatabaseSynchronizationOutputPage>();
					output.SaveToFile = true;
					output.FileName = script;
					wizard.Finish();
				});
				reopened.Synchronize();
				target.RunScript(System.IO.File.ReadAllText(script));
				System.IO.File.Delete(script);
				reopened.ShowObjects(true);
				Assert.All(reopened.ObjectsView.Items.Cast<ListViewItem>(), i => Assert.Equal("Equal", i.Text));
				window.Close();
			}
		}

		[Fact]
		public void AReopenedDocumentWhoseKeptConnectionDidNotSaveItsPasswordAsksForItOnce()
		{
			using (var database = new PgTestDatabase("scw_ask_"))
			using (MainWindow window = Window(null))
			{
				// the program keeps a connection to the database without its password; the document names it without one
				var typed = new Devart.Data.PostgreSql.PgSqlConnectionStringBuilder(PgTestDatabase.ConnectionString(database.Name));
				// The password is set aside for the prompt and then removed, so neither the kept
				// connection nor the document's connection string carries it.
				string password = typed.Password;
				typed.Remove("Password");
				var model = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<Devart.DbForge.Provider.IConnectionModelBuilder>();
				model.SetConnectionString(typed.ConnectionString);
				// A null secured Password leaves the kept connection with no saved password.
				model.SetSecuredParameter("Password", null);
				IDataConnectionSupport kept = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>(model.Build());
				ServiceManager.GetService<Devart.Data.Storage.IConnectionList>().Add(kept);
				string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), database.Name + ".scomp");
				// A minimal .scomp is written by hand: a Schema comparison whose Source and Target
				// name the same database with the same passwordless connection string.
				var side = new[] { "Source", "Target" }.Select(n => new System.Xml.Linq.XElement(n, new System.Xml.Linq.XAttribute("Database", database.Name), new System.Xml.Linq.XAttribute("Connection", typed.ConnectionString)));
				new System.Xml.Linq.XElement("Comparison", new System.Xml.Linq.XAttribute("Type", "Schema"), side).Save(file);

				int asked = 0;
				// This timer is never stopped. It answers every visible PgSqlConnectForm with the
				// password and counts it, so any second prompt would push asked above one.
				var timer = new Timer { Interval = 50 };
				timer.Tick += (s, e) =>
				{
					Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "PgSqlConnectForm" && f.Visible);
					if (form == null)
						return;
					asked++;
					form.Controls.Find("edPasswordGeneral", true).First().Text = password;
					((Button)form.AcceptButton).PerformClick();
				};
				timer.Start();
				Type scomp = window.Loaded.DocumentFactories.Single(f => f.Name == "SchemaComparisonDocumentFactory");
				var reopened = (ComparisonControl<SchemaComparisonObject>)window.OpenDocument(scomp, file).Control;
				// Opening the same file again must not prompt: the password typed once is reused.
				window.OpenDocument(scomp, file);
				timer.Dispose();
				System.IO.File.Delete(file);
				Assert.Equal(1, asked);
				// Both sides are the same empty database, so the public schema row reads Equal.
				Assert.Equal(new[] { "Equal|Schema|public|public" }, Row(reopened, "public"));
				kept.Close();
				window.Close();
			}
		}

		[Fact]
		public void TheSchemaWizardsOptionsPageSetsTheComparedOptionWhichTheSavedDocumentKeeps()
		{
			using (var source = new PgTestDatabase("sco_src_"))
			using (var target = new PgTestDatabase("sco_tgt_"))
			using (MainWindow window = Window(source))
			{
				// t1 differs only in a column default, while t2 also lacks a column in the target.
				// With IgnoreColumnDefaultValues on, t1 must read Equal and t2 must stay
				// Different.
				PgTestDatabase.Execute(source.Name, "CREATE TABLE t1 (id int PRIMARY KEY, name text DEFAULT 'x')", "CREATE TABLE t2 (id int, name text DEFAULT 'x')");
				PgTestDatabase.Execute(target.Name, "CREATE TABLE t1 (id int PRIMARY KEY, name text)", "CREATE TABLE t2 (id int)");
				// Next shows the options page; the option ticked in its grid (a field of PostgreSQL's group) reaches the comparison.
				OnDialog<PgSqlSchemaComparisonWizard>(wizard => ChooseAndFinish(wizard, target,
					options: options => System.ComponentModel.TypeDescriptor.GetProperties(options)["IgnoreColumnDefaultValues"].SetValue(options, true)));
				Assert.True(ShellCommands.Execute(CompareUI.NewSchemaComparisonCommand));
				var control = (ComparisonControl<SchemaComparisonObject>)window.Documents.SelectedTab.Controls[0];
				Assert.Equal(new[] { "Equal|Table|public.t1|public.t1" }, Row(control, "public.t1"));
				Assert.Equal(new[] { "Different|Table|public.t2|public.t2" }, Row(control, "public.t2"));

				string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), source.Name + ".scomp");
				control.Document.SaveAs(file);
				// The saved document keeps the option as an Option element with the value True,
				// and the reopened comparison must apply it again.
				Assert.Contains("<Option Name=\"IgnoreColumnDefaultValues\" Value=\"True\" />", System.IO.File.ReadAllText(file));
				Type scomp = window.Loaded.DocumentFactories.Single(f => f.Name == "SchemaComparisonDocumentFactory");
				var reopened = (ComparisonControl<SchemaComparisonObject>)window.OpenDocument(scomp, file).Control;
				System.IO.File.Delete(file);
				Assert.Equal(new[] { "Equal|Table|public.t1|public.t1" }, Row(reopened, "public.t1"));

				string script = System.IO.Path.GetTempFileName();
				OnDialog<SchemaSynchronizationWizard>(wizard =>
				{
					wizard.GetPage<DatabaseSynchronizationOutputPage>().FileName = script;
					wizard.Finish();
				});
				reopened.Synchronize();
				target.RunScript(System.IO.File.ReadAllText(script));
				System.IO.File.Delete(script);
				reopened.ShowObjects(true);
				Assert.All(reopened.ObjectsView.Items.Cast<ListViewItem>(), i => Assert.Equal("Equal", i.Text));
				window.Close();
			}
		}

		[Fact]
		public void TheOptionsPageOffersTheOptionsTheComparisonReadsWhichTakeEffectAndTheSavedDocumentKeepsThem()
		{
			// a tablespace in a folder that the server makes beside its data folder
			string tablespace = "sc_ts_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			// The tablespace folder sits beside the server's data directory, which comes from SHOW
			// data_directory.
			string folder = System.IO.Path.GetDirectoryName((string)PgTestDatabase.Execute("postgres", "SHOW data_directory")) + "/" + tablespace;
			// COPY TO PROGRAM runs mkdir on the server host, so the folder exists when CREATE
			// TABLESPACE needs it. The finally block drops the tablespace however the test ends.
			PgTestDatabase.Execute("postgres", $"COPY (SELECT 1) TO PROGRAM 'mkdir {folder}'", $"CREATE TABLESPACE {tablespace} LOCATION '{folder}'");
			try
			{
				using (var source = new PgTestDatabase("sct_src_"))
				using (var target = new PgTestDatabase("sct_tgt_"))
				using (MainWindow window = Window(source))
				{
					// common is what both sides share. After it, the sides differ in foreign key
					// column order, index column order, a trigger, the sequence cache and the
					// materialized view's tablespace.
					const string common = "CREATE FUNCTION tf() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END'; CREATE TABLE g (id int, v int); CREATE TABLE p (a int, b int, PRIMARY KEY (a, b));";
					source.RunScript(common + $"CREATE TABLE f (a int, b int, CONSTRAINT f_fk FOREIGN KEY (a, b) REFERENCES p (a, b)); CREATE INDEX g_ix ON g (id, v); CREATE TRIGGER g_trg BEFORE INSERT ON g FOR EACH ROW EXECUTE FUNCTION tf(); CREATE SEQUENCE s CACHE 10; CREATE MATERIALIZED VIEW mv TABLESPACE {tablespace} AS SELECT 1 AS one;");
					target.RunScript(common + "CREATE TABLE f (a int, b int, CONSTRAINT f_fk FOREIGN KEY (b, a) REFERENCES p (a, b)); CREATE INDEX g_ix ON g (v, id); CREATE SEQUENCE s; CREATE MATERIALIZED VIEW mv AS SELECT 1 AS one;");
					string[] names = null;
					// The callback records every option name the group exposes and then turns on
					// four ignore options.
					OnDialog<PgSqlSchemaComparisonWizard>(wizard => ChooseAndFinish(wizard, target, options: options =>
					{
						var grid = System.ComponentModel.TypeDescriptor.GetProperties(options);
						names = grid.Cast<System.ComponentModel.PropertyDescriptor>().Select(p => p.Name).ToArray();
						grid["IgnoreTableDMLTriggers"].SetValue(options, true);
						grid["IgnoreSequencesCache"].SetValue(options, true);
						grid["IgnoreTablespaces"].SetValue(options, true);
						grid["IgnoreColumnOrderInIndexes"].SetValue(options, true);
					}));
					Assert.True(ShellCommands.Execute(CompareUI.NewSchemaComparisonCommand));
					// The group must offer PostgreSQL's sequence and constraint-name options and
					// must not offer IgnoreTriggers.
					Assert.Subset(names.ToHashSet(), new[] { "IgnoreSequencesCycle", "IgnoreSequencesMinValue", "IgnoreConstraintsNames" }.ToHashSet());
					Assert.DoesNotContain("IgnoreTriggers", names);
					var control = (ComparisonControl<SchemaComparisonObject>)window.Documents.SelectedTab.Controls[0];
					// g differs only in index column order and a trigger, and both are ignored, so
					// it reads Equal.
					Assert.Equal(new[] { "Equal|Table|public.g|public.g" }, Row(control, "public.g"));
					// a foreign key's columns pair with the referenced ones by position: their order counts all the same
					Assert.Equal(new[] { "Different|Table|public.f|public.f" }, Row(control, "public.f"));
					// s differs only in its cache and mv only in its tablespace, and both are
					// ignored.
					Assert.Equal(new[] { "Equal|Sequence|public.s|public.s" }, Row(control, "public.s"));
					Assert.Equal(new[] { "Equal|MaterializedView|public.mv|public.mv" }, Row(control, "public.mv"));

					string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), source.Name + ".scomp");
					control.Document.SaveAs(file);
					Type scomp = window.Loaded.DocumentFactories.Single(f => f.Name == "SchemaComparisonDocumentFactory");
					var reopened = (ComparisonControl<SchemaComparisonObject>)window.OpenDocument(scomp, file).Control;
					System.IO.File.Delete(file);
					// The reopened comparison's options must keep the values ticked in the wizard.
					IOptionGroup kept = ((DatabaseComparison)reopened.Comparison).Options;
					Assert.True(kept.GetValue<bool>("IgnoreTableDMLTriggers") && kept.GetValue<bool>("IgnoreSequencesCache"));

					// With Quote object names on, the view differs in its tablespace and the script (names quoted) moves it.
					OnDialog<PgSqlSchemaComparisonWizard>(wizard => ChooseAndFinish(wizard, target,
						options: options => System.ComponentModel.TypeDescriptor.GetProperties(options)["QuoteObjectNames"].SetValue(options, true)));
					// This run sets only QuoteObjectNames, leaving the tablespace difference
					// counted, so mv must now read Different.
					Assert.True(ShellCommands.Execute(CompareUI.NewSchemaComparisonCommand));
					control = (ComparisonControl<SchemaComparisonObject>)window.Documents.SelectedTab.Controls[0];
					Assert.Equal(new[] { "Different|MaterializedView|public.mv|public.mv" }, Row(control, "public.mv"));
					string script = System.IO.Path.GetTempFileName();
					OnDialog<SchemaSynchronizationWizard>(wizard =>
					{
						wizard.GetPage<DatabaseSynchronizationOutputPage>().FileName = script;
						wizard.Finish();
					});
					control.Synchronize();
					string text = System.IO.File.ReadAllText(script);
					System.IO.File.Delete(script);
					// The script must move mv with quoted names, and after it runs on the target
					// every row must read Equal.
					Assert.Contains($"ALTER MATERIALIZED VIEW \"public\".\"mv\" SET TABLESPACE {tablespace};", text);
					target.RunScript(text);
					control.ShowObjects(true);
					Assert.All(control.ObjectsView.Items.Cast<ListViewItem>(), i => Assert.Equal("Equal", i.Text));
					window.Close();
				}
			}
			finally
			{
				// This runs after the using block has disposed both test databases.
				PgTestDatabase.Execute("postgres", $"DROP TABLESPACE IF EXISTS {tablespace}");
			}
		}

		[Fact]
		public void TheDataWizardsFinishShowsTheRowCountsAndItsSynchronizationOnTheTargetMakesItEqual()
		{
			using (var source = new PgTestDatabase("dcw_src_"))
			using (var target = new PgTestDatabase("dcw_tgt_"))
			using (MainWindow window = Window(source))
			{
				// items has one equal row, one changed row and one row only on each side. counters
				// differs only in its serial column, and v_items is the same view on both sides.
				PgTestDatabase.Execute(source.Name, "CREATE TABLE items (id int PRIMARY KEY, name text)", "INSERT INTO items VALUES (1, 'same'), (2, 'source'), (3, 'only source')",
					"CREATE TABLE counters (id int PRIMARY KEY, n serial)", "INSERT INTO counters (id) VALUES (1)", "CREATE VIEW v_items AS SELECT id, name FROM items");
				PgTestDatabase.Execute(target.Name, "CREATE TABLE items (id int PRIMARY KEY, name text)", "INSERT INTO items VALUES (1, 'same'), (2, 'target'), (4, 'only target')",
					"CREATE TABLE counters (id int PRIMARY KEY, n serial)", "INSERT INTO counters VALUES (1, 5)", "CREATE VIEW v_items AS SELECT id, name FROM items");
				// The options page's changes reach the mapping page and the comparison: the serial column is left out, so the counters are equal; views are mapped too.
				OnDialog<PgSqlDataComparisonWizard>(wizard => ChooseAndFinish(wizard, target, options: options => { options.SetValue("IgnoreSerialColumns", true); options.SetValue("CompareViews", true); },
					lastPage: page => Assert.Superset(new[] { "Table|public.counters|public.counters|id|id", "View|public.v_items|public.v_items|id, name|" }.ToHashSet(),
						((Devart.DbForge.Wizards.DatabaseComparisonMappingPage)page).Mapping.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text))).ToHashSet())));
				// The mapping page must list counters mapped by id alone, because the serial
				// column is ignored, and must list the view as mapped.
				Assert.True(ShellCommands.Execute(CompareUI.NewDataComparisonCommand));

				var control = Assert.IsAssignableFrom<ComparisonControl<DataComparisonObject>>(window.Documents.SelectedTab.Controls[0]);
				Assert.Equal("PgSqlDataComparisonControl", control.GetType().Name);
				string[] rows = control.ObjectsView.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text))).ToArray();
				// Each row string ends with four row counts, the first being the equal rows.
				// Ordering by Contains("items") puts counters, false, before items, true.
				Assert.Equal(new[] { "Equal|Table|public.counters|public.counters|1|0|0|0", "Different|Table|public.items|public.items|1|1|1|1" }, rows.Where(r => r.Contains("|Table|")).OrderBy(r => r.Contains("items")));
				// The view is mapped but must read Not compared, with all four counts at zero.
				Assert.Contains("Not compared|View|public.v_items|public.v_items|0|0|0|0", rows);

				string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), target.Name + ".dcomp");
				control.Document.SaveAs(file);
				Assert.Contains(target.Name, System.IO.File.ReadAllText(file));
				System.IO.File.Delete(file);

				string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), target.Name);
				// The dialog is set to CSV with only objects that differ, writing into a folder
				// named after the target. The report file is then read back as
				// DataComparisonReport.csv.
				OnDialog<ReportForm>(form =>
				{
					form.ReportType = ReportType.Csv;
					Assert.Single(form.Controls.Find("chkAppendTimestamp", true));
					form.CsvOptions.Dirictory = folder;
					((CheckBox)form.Controls.Find("rbIncludeObjectsWithDiff", true).Single()).Checked = true;
					Assert.False(((CheckBox)form.Controls.Find("rbIncludeAll", true).Single()).Checked);
					form.DialogResult = DialogResult.OK;
				});
				control.Report();
				string report = System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "DataComparisonReport.csv"));
				System.IO.Directory.Delete(folder, true);
				// The items line must carry the only-source row, id 3, while counters, being
				// equal, must be left out.
				Assert.Contains(report.Split(new[] { Environment.NewLine }, StringSplitOptions.None), l => l.StartsWith("public.items,") && l.EndsWith(",3,only source"));
				Assert.DoesNotContain(report.Split(new[] { Environment.NewLine }, StringSplitOptions.None), l => l.StartsWith("public.counters,"));

				// The script saved to a file without the single transaction the options no longer ask for.
				string script = System.IO.Path.GetTempFileName();
				// ExecuteAsSingleTransaction is turned off inside the wizard before Finish. The
				// saved script must then contain INSERTs and no BEGIN.
				OnDialog<PgSqlDataSynchronizationWizard>(wizard =>
				{
					var output = wizard.GetPage<DatabaseSynchronizationOutputPage>();
					output.SaveToFile = true;
					output.FileName = script;
					((DatabaseComparison)control.Comparison).SyncOptions.SetValue("ExecuteAsSingleTransaction", false);
					wizard.Finish();
				});
				control.Synchronize();
				string text = System.IO.File.ReadAllText(script);
				System.IO.File.Delete(script);
				Assert.Contains("INSERT INTO", text);
				Assert.DoesNotContain("BEGIN", text);

				// With SaveToFile off, this run executes on the target. The next page's grid must
				// show the comparison's own SyncOptions object, and turning on DisableRules must
				// put the DisableRule issue on the issues page.
				OnDialog<PgSqlDataSynchronizationWizard>(wizard =>
				{
					wizard.GetPage<DatabaseSynchronizationOutputPage>().SaveToFile = false;
					wizard.NextPage();
					var options = (IOptionGroup)((PropertyGrid)wizard.CurrentPage.Controls.Find("OptionGroup", true).Single()).SelectedObject;
					Assert.Same(((DatabaseComparison)control.Comparison).SyncOptions, options);
					options.SetValue("DisableRules", true);
					wizard.NextPage();
					var issues = ((DatabaseSynchronizationIssuesPage<DataComparisonObject>)wizard.CurrentPage).Issues;
					Assert.Contains(issues.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == CompareSR.DisableRule);
					wizard.Finish();
				});
				control.Synchronize();
				// After the live synchronization, items must read Equal, with its three rows all
				// equal.
				Assert.Contains("Equal|Table|public.items|public.items|3|0|0|0", control.ObjectsView.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text))));
				window.Close();
			}
		}
	}
}
