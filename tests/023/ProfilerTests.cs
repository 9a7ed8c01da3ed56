/*
 * Tests the PostgreSQL query profiler from end to end against a throwaway database. A class
 * fixture creates that database once for all tests, fills two joined tables, and runs raw EXPLAIN
 * statements. Each test rebuilds the services with the profiler module's gate opened, plus
 * Diagramming where it is needed. Tests then profile queries into history elements, whose first
 * element carries the plan root that the plan tree, diagram, top-operations and plan-XML views
 * share. Other tests save histories to .sqlplan files and read them back, drive the main window,
 * the diagram and its printing, and check that the text-plan parser yields the same node types and
 * keys as the XML parser.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Provider;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints;
using Devart.Shell;
using Devart.Shell.Host;
using DevExpress.XtraTreeList.Nodes;
using hZPO;
using Xunit;

namespace Tests.Part023
{
	/// <summary>A throwaway database with two joined tables, and the start with the profiler's gate opened.</summary>
	public sealed class ProfilerDatabase : IDisposable
	{
		/// <summary>
		/// Every b row has an a_id from 1 to 10 and so matches exactly one a row, which gives the
		/// join 30 rows.
		/// </summary>
		public const string Join = "select a.name, b.id from a join b on b.a_id = a.id";
		private readonly PgTestDatabase database = new PgTestDatabase("p023_");

		public ProfilerDatabase()
		{
			ConnectionString = PgTestDatabase.ConnectionString(database.Name);
			// The split in Execute runs the four statements one at a time. Table a gets ids 1..10.
			// Table b gets 30 rows with a_id = g % 10 + 1, for example g = 10 gives 1 and g = 30
			// gives 1, so each a id is hit three times.
			Execute(ConnectionString, "create table a(id int primary key, name text); create table b(id int, a_id int);" +
				"insert into a select g, 'n' || g from generate_series(1, 10) g; insert into b select g, g % 10 + 1 from generate_series(1, 30) g");
		}

		public string ConnectionString { get; }

		/// <summary>
		/// Each call resets the services, so a container from an earlier call belongs to the
		/// earlier state. Extra gates are opened alongside QueryProfilerModule.
		/// </summary>
		public static IIocContainer Start(params string[] gates)
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates(gates.Concat(new[] { "QueryProfilerModule" }).ToArray()));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			return ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		/// <summary>
		/// Gives the resolved profiler a freshly built, already opened connection to this fixture's
		/// database, so Profile can be called at once.
		/// </summary>
		public SqlProfiler Profiler(IIocContainer container)
		{
			var profiler = (SqlProfiler)container.Resolve<IQueryProfiler>();
			var model = new ConnectionModelBuilder(container);
			model.SetConnectionString(ConnectionString);
			profiler.ConnectionSupport = new PgSqlDataConnectionSupport(model.Build());
			profiler.ConnectionSupport.Open();
			return profiler;
		}

		/// <summary>
		/// Splits the text on ';' and runs each piece on one connection. It returns the scalar of
		/// the last piece, for example the count from a single select count(*).
		/// </summary>
		public static object Execute(string connectionString, string sql)
		{
			using (var connection = new PgSqlConnection(connectionString))
			{
				connection.Open();
				object result = null;
				foreach (string statement in sql.Split(';'))
					using (var command = new PgSqlCommand(statement, connection))
						result = command.ExecuteScalar();
				return result;
			}
		}

		/// <summary>The rows of an EXPLAIN, one line each.</summary>
		public string Explain(string options, string query)
		{
			var text = new StringBuilder();
			using (var connection = new PgSqlConnection(ConnectionString))
			{
				connection.Open();
				using (var command = new PgSqlCommand("explain " + options + " " + query, connection))
				using (var reader = command.ExecuteReader())
					while (reader.Read())
						text.AppendLine(reader.GetString(0));
			}
			return text.ToString();
		}

		/// <summary>
		/// Drops the throwaway database once the class's tests are done.
		/// </summary>
		public void Dispose() => database.Dispose();
	}

	/// <summary>
	/// xUnit creates one ProfilerDatabase for all tests in this class and disposes it after the
	/// last one, so the tests share its tables and must leave their contents unchanged.
	/// </summary>
	public class ProfilerTests : IClassFixture<ProfilerDatabase>
	{
		private readonly ProfilerDatabase database;

		public ProfilerTests(ProfilerDatabase database)
		{
			this.database = database;
		}

		/// <summary>
		/// A history's first element is the Properties element, and its Data is the plan's root
		/// node, a statement node above the plan steps.
		/// </summary>
		private static PlanNode Plan(ProfilerElement history) => (PlanNode)((ProfilerElement)history.Elements[0]).Data;

		/// <summary>
		/// Checks the plan the fixture's data yields: a hash join that scans b directly and builds
		/// its hash from a scan of a.
		/// </summary>
		private static void AssertJoinPlan(PlanNode root)
		{
			PlanNode join = Assert.Single(root.GetChildren());
			Assert.Equal("Hash Join", join.GetNodeType());
			Assert.Equal(new[] { "Seq Scan", "Hash" }, join.GetChildren().Select(n => n.GetNodeType()));
			Assert.Equal("Seq Scan", Assert.Single(join.GetChildren()[1].GetChildren()).GetNodeType());
			Assert.True(join.GetTotalCost() > join.GetStartupCost());
			// Actual rows, not the estimate: 30, one per b row.
			Assert.Equal(30UL, join.GetActualRows());
		}

		[Fact]
		public void TheRegisteredProfilerExplainsAJoinIntoAHashJoinOverTwoSeqScans()
		{
			SqlProfiler profiler = database.Profiler(ProfilerDatabase.Start());
			ProfilerHistoryElement history = profiler.Profile(ProfilerDatabase.Join);

			ProfilerElement properties = (ProfilerElement)history.Elements.Single();
			Assert.Equal(ProfilerElementType.Properties, properties.ElementType);
			// The Properties element's children come in this order, and later tests rely on it: 0
			// plan tree, 1 diagram, 2 top operations, 3 plan XML.
			Assert.Equal(new[] { ProfilerElementType.PlanTree, ProfilerElementType.Diagram, ProfilerElementType.TopOperations, ProfilerElementType.PlanXml },
				properties.Elements.Select(e => e.ElementType).ToArray());
			// All four views show the same plan object, so they share one root.
			Assert.All(properties.Elements, e => Assert.Same(properties.Data, e.Data));
			PlanNode root = Plan(history);
			Assert.Equal("SELECT", root.GetNodeType());
			Assert.Equal(ProfilerDatabase.Join, root.StatementText);
			Assert.True(root.GetValue<double>("Planning-Time") > 0);
			Assert.True(root.GetValue<double>("Execution-Time") > 0);
			Assert.True(root.GetChildren()[0].Properties.ContainsKey("Shared-Hit-Blocks"));
			AssertJoinPlan(root);
			// Path: the root's only child is the join, the join's second child is Hash, and the
			// Hash's child is the scan of a.
			PlanNode scanA = root.GetChildren()[0].GetChildren()[1].GetChildren()[0];
			Assert.Equal("public.a a", scanA.GetValue<string>("ObjectInfoColumn"));
		}

		[Fact]
		public void AProfiledInsertIsRolledBackAndAServerErrorCancelsWithItsMessage()
		{
			SqlProfiler profiler = database.Profiler(ProfilerDatabase.Start());
			PlanNode insert = Plan(profiler.Profile("insert into b values (100, 1)"));
			Assert.Equal("INSERT", insert.GetNodeType());
			Assert.Equal("ModifyTable", insert.GetChildren()[0].GetNodeType());
			// The count is still 30 after profiling the insert, so the profiled insert left no row
			// behind.
			Assert.Equal(30L, Convert.ToInt64(ProfilerDatabase.Execute(database.ConnectionString, "select count(*) from b")));

			// A server error ends the run with OperationCanceledException, and the server's
			// message is kept in Errors behind the NotProfilable prefix.
			Assert.Throws<OperationCanceledException>(() => profiler.Profile("select * from no_such_table"));
			Assert.StartsWith(ProviderSR.NotProfilable + ": ", profiler.Errors.Single());
			Assert.Contains("no_such_table", profiler.Errors.Single());
			// The failed explain's transaction was rolled back, so the same connection profiles again.
			AssertJoinPlan(Plan(profiler.Profile(ProfilerDatabase.Join)));
			// Each run has its own errors.
			Assert.Empty(profiler.Errors);
		}

		[Fact]
		public void AProfileSavedToASqlplanFileLoadsBackWithTheSamePlanAndSql()
		{
			IIocContainer container = ProfilerDatabase.Start();
			SqlProfiler profiler = database.Profiler(container);
			ProfilerHistoryElement history = profiler.Profile(ProfilerDatabase.Join);
			// A fresh GUID name keeps files from different runs apart, and the finally block
			// deletes the file.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sqlplan");
			try
			{
				var serializer = container.Resolve<SqlProfilerHistorySerializer>();
				serializer.Save(file, new[] { history });

				// The file is read back twice, by the profiler's ReadPlan and by the serializer's
				// Load, and both results are checked the same way.
				var read = (ProfilerHistoryElement)Assert.Single(profiler.ReadPlan(file));
				ProfilerHistoryElement loaded = Assert.Single(serializer.Load(file));
				foreach (ProfilerHistoryElement item in new[] { read, loaded })
				{
					Assert.Equal(ProfilerDatabase.Join, item.SqlText);
					Assert.Equal(ProfilerDatabase.Join, ((ProfilerElement)item.Elements[0]).Name);
					Assert.Equal(4, ((ProfilerElement)item.Elements[0]).Elements.Count);
					PlanNode plan = Plan(item);
					Assert.Equal(ProfilerDatabase.Join, plan.StatementText);
					// Whitespace between tags is removed before comparing, because the saved and
					// reloaded plan XML may differ in indentation while holding the same elements.
					Assert.Equal(Regex.Replace(Plan(history).PlanText, @">\s+<", "><"), Regex.Replace(plan.PlanText, @">\s+<", "><"));
					Assert.Equal(Plan(history).GetValue<string>("Execution-Time"), plan.GetValue<string>("Execution-Time"));
					AssertJoinPlan(plan);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void TheMainWindowOpensASqlplanFileAsADocumentWithItsPlanTree()
		{
			IIocContainer container = ProfilerDatabase.Start();
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sqlplan");
			try
			{
				// The file is written by the serializer before the window opens, so the window
				// only reads it.
				container.Resolve<SqlProfilerHistorySerializer>().Save(file, new[] { database.Profiler(container).Profile(ProfilerDatabase.Join) });
				using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
				{
					window.Show();
					// Document factories are looked up by type name.
					Type factory = window.Loaded.DocumentFactories.Single(f => f.Name == "SqlPlanDocumentFactory");
					var document = (SqlDocument)window.OpenDocument(factory, file);
					Assert.Equal("PgSqlDocument", document.GetType().Name);
					Assert.Equal(ProfilerDatabase.Join, document.Text);
					SqlProfilerDocumentViewControl view = document.ProfilerControl;
					Assert.Same(view, window.Documents.TabPages[0].Controls[0]);
					Assert.Equal("PostgreSqlProfiler", view.OptionGroupId);
					AssertJoinPlan(Plan((ProfilerElement)Assert.Single(view.Items)));

					// The registered profiler control shows the plan: first as its diagram, then as the plan tree.
					var profilerView = Assert.IsAssignableFrom<SqlProfilerControl>(view.ProfilerView);
					ProfilerHistoryElement item = Assert.Single(profilerView.Items);
					// The server gives Execution-Time in milliseconds.
					Assert.Equal("[" + Plan(item).GetValue<string>("Execution-Time") + " ms] " + ProfilerDatabase.Join, profilerView.GetHistoryElementName(item));
					var diagram = Assert.IsType<PgSqlPlanDiagramView>(profilerView.CurrentElementView);
					// One box per step under the bound root model, a link from each parent into its step.
					Assert.Equal(9, diagram.Diagram.ModelService.RootModel.Children.Count);
					// The root model's controller is the plan root, holding the steps' and links' controllers.
					Assert.Equal(5, Assert.IsType<Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram.DBPlanFreeFormRootController>(diagram.Diagram.ControllerService.RootController).Children.OfType<c0H.PlanOperationController>().Count());
					// Nodes are listed root first, depth first, so index 1 is the hash join under
					// SELECT.
					PlanOperationModel hashJoin = diagram.Nodes[1];
					Assert.Equal("(Inner Join)", hashJoin.GetComment(CommentType.Type).Text);
					// The step's controller writes its cost range on the top label, tinted by its share of the cost.
					Assert.IsType<c0H.PlanOperationController>(diagram.Diagram.ControllerService.GetControllerForModel(hashJoin));
					Assert.Equal(hashJoin.BaseModel.GetStartupCost() + " .. " + hashJoin.BaseModel.GetTotalCost(), hashJoin.GetComment(CommentType.OperatorType).Text);
					// Its share of the total cost is positive, so the tint's alpha is above zero.
					Assert.True(hashJoin.BaseModel.PercentCost > 0 && hashJoin.GetComment(CommentType.OperatorType).Color.A > 0);
					// The label on the link into its parent: actual rows and plan width, from the label's controller.
					Assert.Matches(@"^30 \(\d+B\)$", hashJoin.GetComment(CommentType.Link).Text);
					// Depth-first order: the hash join's children follow it, with Hash's own Seq
					// Scan (the scan of a) last.
					Assert.Equal(new[] { "SELECT", "Hash Join", "Seq Scan", "Hash", "Seq Scan" }, diagram.Nodes.Select(n => n.GetComment(CommentType.OperationName).Text).ToArray());
					Assert.True(diagram.Nodes[0].IsRoot && diagram.Nodes[0].PortIn == null && hashJoin.PortIn != null);
					Assert.Equal("public.a a", diagram.Nodes[4].GetComment(CommentType.OperationInfo).Text);
					Assert.Equal(4, diagram.Links.Count);
					// The link at index 1 leaves the hash join, toward one of its children.
					Assert.Same(hashJoin, diagram.Links[1].OutModel);
					// Index 0 of the Properties element's children is the plan tree view.
					IQueryProfilerElement planTree = ((ProfilerElement)profilerView.Items[0].Elements[0]).Elements[0];
					var tree = (ExecutionPlanControl)profilerView.ShowElement(planTree);
					TreeListNode statement = Assert.Single(tree.TreeList.Nodes);
					Assert.Equal("SELECT", statement.GetValue("Node-Type"));
					TreeListNode join = Assert.Single(statement.Nodes);
					Assert.Equal("Hash Join", join.GetValue("Node-Type"));
					Assert.Equal(new object[] { "Seq Scan", "Hash" }, join.Nodes.Select(n => n.GetValue("Node-Type")).ToArray());
					Assert.Equal("public.a a", join.Nodes[1].Nodes[0].GetValue("ObjectInfoColumn"));

					// Options…: the profiler's Page and Print pages show the settings of the group they read.
					System.Windows.Forms.Form options = window.ShowOptions();
					// The options form lists its pages in the "Pages" tree. The profiler's node
					// has Page and Print sub-pages, and selecting one fills the "OptionGroup" grid
					// with the object whose PaperKind or Scale property is checked.
					var pages = (System.Windows.Forms.TreeView)options.Controls.Find("Pages", false).Single();
					foreach (var page in new[] { new[] { "Page", "PaperKind" }, new[] { "Print", "Scale" } })
					{
						pages.SelectedNode = pages.Nodes["PostgreSqlProfiler"].Nodes[page[0]];
						var grid = (System.Windows.Forms.PropertyGrid)options.Controls.Find("OptionGroup", true).Single();
						Assert.NotNull(System.ComponentModel.TypeDescriptor.GetProperties(grid.SelectedObject)[page[1]]);
					}
					options.Close();
					window.Close();
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void AReopenedSqlplanDocumentShowsItsLastQueryInTheQueryBoxAndEachPlanXmlIndented()
		{
			IIocContainer container = ProfilerDatabase.Start();
			SqlProfiler profiler = database.Profiler(container);
			const string last = "select name from a where id < 5";
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sqlplan");
			try
			{
				// Two profiles are saved, and the second query is the one the reopened document
				// must put in its query box.
				container.Resolve<SqlProfilerHistorySerializer>().Save(file, new[] { profiler.Profile(ProfilerDatabase.Join), profiler.Profile(last) });
				using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
				{
					window.Show();
					Type factory = window.Loaded.DocumentFactories.Single(f => f.Name == "SqlPlanDocumentFactory");
					SqlProfilerDocumentViewControl view = ((SqlDocument)window.OpenDocument(factory, file)).ProfilerControl;
					Assert.Equal(2, view.Items.Count);
					Assert.Equal(last, view.Query.Text);
					// Each plan's XML, read back as one line, shows at once as the fresh one does: indented, an element a line.
					var profilerView = (SqlProfilerControl)view.ProfilerView;
					for (int i = 0; i < 2; i++)
					{
						// Index 3 of the Properties element's children is the plan-XML view, and
						// its "PlanText" box holds the XML.
						var box = (System.Windows.Forms.TextBox)((PlanXmlView)profilerView.ShowElement(((ProfilerElement)profilerView.Items[i].Elements[0]).Elements[3])).Controls.Find("PlanText", true).Single();
						// Pending window messages are processed first, so the box holds its shown
						// text before its lines are counted.
						System.Windows.Forms.Application.DoEvents();
						// More than 20 lines shows the XML was laid out one element per line, not
						// left on the single line it was saved as.
						Assert.True(box.Lines.Length > 20);
					}
					window.Close();
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void TheProfilerDocumentProfilesQueriesOnAProgramConnectionShowsEveryViewAndSavesTheSession()
		{
			IIocContainer container = ProfilerDatabase.Start("Diagramming");
			var connections = new ConnectionList();
			// Registering the list as IConnectionList gives the new document a program connection
			// to the fixture database to profile on.
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			var model = new ConnectionModelBuilder(container);
			model.SetConnectionString(database.ConnectionString);
			connections.Add(new PgSqlDataConnectionSupport(model.Build()));
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sqlplan");
			string raw = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sqlplan");
			try
			{
				using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
				{
					window.Show();
					Type factory = window.Loaded.DocumentFactories.Single(f => f.Name == "SqlPlanDocumentFactory");
					SqlProfilerDocumentViewControl view = ((SqlDocument)window.NewDocument(factory, "sqlplan")).ProfilerControl;
					var profile = (System.Windows.Forms.Button)view.Controls.Find("Profile", true).Single();
					foreach (string query in new[] { ProfilerDatabase.Join, "select name from a where id < 5" })
					{
						view.Query.Text = query;
						// Each click profiles the query currently in the box, so the two queries
						// become two history items in order.
						profile.PerformClick();
					}
					// An empty message means neither profile failed.
					Assert.Equal(string.Empty, view.Message);
					var profilerView = (SqlProfilerControl)view.ProfilerView;
					Assert.Equal(2, profilerView.Items.Count);
					AssertJoinPlan(Plan(profilerView.Items[0]));

					// A history item shows its plan's properties; the top operations list every step; both grids show their rows.
					var properties = (ProfilerPropertiesControl)profilerView.ShowElement(profilerView.Items[1]);
					Assert.Contains(properties.Table.Rows.Cast<System.Data.DataRow>(), r => (string)r[0] == PlanNode.GetCaption("Execution-Time"));
					// Index 2 of the Properties element's children is top operations. Its default
					// view must be sorted by PercentCost, highest first, and hold more than one
					// step.
					var top = (ProfilerPropertiesControl)profilerView.ShowElement(((ProfilerElement)profilerView.Items[1].Elements[0]).Elements[2]);
					double[] costs = top.Table.DefaultView.Cast<System.Data.DataRowView>().Select(r => (double)r["PercentCost"]).ToArray();
					Assert.True(costs.Length > 1);
					Assert.Equal(costs.OrderByDescending(c => c), costs);
					foreach (ProfilerPropertiesControl grid in new[] { properties, top })
						Assert.Equal(grid.Table.Rows.Count, ((System.Windows.Forms.DataGridView)grid.Controls.Find("Rows", true).Single()).Rows.Count);
					// The diagram's popup menu opens on right-click.
					var diagram = (PgSqlPlanDiagramView)profilerView.ShowElement(((ProfilerElement)profilerView.Items[1].Elements[0]).Elements[1]);
					Assert.Contains("ZoomMenu", diagram.Controls.Find("Diagram", true).Single().ContextMenuStrip.Items.Cast<System.Windows.Forms.ToolStripItem>().Select(i => i.Name));

					view.Save(file);
					// Reopening the saved session finds both history items again.
					Assert.Equal(2, ((SqlDocument)window.OpenDocument(factory, file)).ProfilerControl.Items.Count);
					// A document made or opened lands in the selected tab.
					Assert.Same(window.Documents.TabPages[window.Documents.TabCount - 1], window.Documents.SelectedTab);
					// A server's own EXPLAIN XML is no saved session: the document says so.
					File.WriteAllText(raw, database.Explain("(format xml)", ProfilerDatabase.Join));
					SqlProfilerDocumentViewControl rawView = ((SqlDocument)window.OpenDocument(factory, raw)).ProfilerControl;
					// Such a file loads no items and gives a non-empty message instead.
					Assert.Empty(rawView.Items);
					Assert.NotEmpty(rawView.Message);
					window.Close();
				}
			}
			finally
			{
				File.Delete(file);
				File.Delete(raw);
			}
		}

		[Fact]
		public void HoveringAStepFillsTheHintWithItsFiguresConditionsAndOutput()
		{
			ProfilerHistoryElement history = database.Profiler(ProfilerDatabase.Start()).Profile(ProfilerDatabase.Join);
			// The view is built with a null argument and filled directly from the history's
			// diagram element, index 1, with no window around it.
			var diagram = new PgSqlPlanDiagramView(null);
			diagram.ShowInfo(history, ((ProfilerElement)history.Elements[0]).Elements[1], null);
			PlanOperationModel hashJoin = diagram.Nodes[1];
			// Sending a mouse-enter command to the hash join's controller fills the hint as
			// hovering would.
			diagram.Diagram.ControllerService.GetControllerForModel(hashJoin).Execute(new Devart.Diagram.MouseEnterCommand());

			List<string> texts = diagram.Hint.Items.Cast<DevExpress.Utils.ToolTipItem>().Select(i => i.Text).ToList();
			Assert.Equal("Hash Join", texts[0]);
			// The hint opens with the step's node type, followed by the "Estimated" heading.
			Assert.Equal("Estimated", texts[1]);
			// Property items are keyed by caption. Plan Width carries a " B" unit.
			var rows = diagram.Hint.Items.OfType<ToolTipPropertyItem>().ToDictionary(i => i.Text, i => i.Value);
			Assert.Equal(hashJoin.BaseModel.GetValue<string>("Plan-Width") + " B", rows["Plan Width"]);
			Assert.Equal("Inner", rows["Join Type"]);
			// A condition and a list get a title line, then their values one per line.
			Assert.Equal("(b.a_id = a.id)", texts[texts.IndexOf("Hash Cond") + 1]);
			Assert.Equal(new[] { "a.name", "b.id" }, texts.Skip(texts.IndexOf("Output") + 1).Take(2));
		}

		[Fact]
		public void TheDiagramsMenuOffersZoomAndSavingOnlyWithDiagramming()
		{
			// Without the Diagramming gate, a fresh diagram view's menu has no commands.
			ProfilerDatabase.Start();
			Assert.Empty(new PgSqlPlanDiagramView(null).PopupProvider.Commands);

			ProfilerHistoryElement history = database.Profiler(ProfilerDatabase.Start("Diagramming")).Profile(ProfilerDatabase.Join);
			IQueryProfilerElement diagramElement = ((ProfilerElement)history.Elements[0]).Elements[1];
			var diagram = new PgSqlPlanDiagramView(null);
			diagram.ShowInfo(history, diagramElement, null);
			ExecutionPlanPopupProvider menu = diagram.PopupProvider;
			// With the gate open, zoom commands are nested under ZoomMenu and saving the plan is
			// enabled.
			Assert.Contains(menu.Commands, c => c.Name == "ZoomTo100" && c.ParentName == "ZoomMenu");
			Assert.Equal(CommandStatus.Enabled, menu.QueryStatus(CommonCommands.ProfilerSaveExecutionPlan, null));
			menu.Invoke("ZoomIn", null);
			// One ZoomIn step takes the fresh view's scale to 1.25.
			Assert.Equal(1.25f, diagram.Diagram.ControllerService.InteractionService.ViewPortService.ViewPort.Scale);
		}

		[Fact]
		public void TheDiagramsPrintEntryOpensThePrintDialogAndAPageDrawsTheBoxesOnThePageOptionsPage()
		{
			ProfilerHistoryElement history = database.Profiler(ProfilerDatabase.Start("Diagramming")).Profile(ProfilerDatabase.Join);
			var diagram = new PgSqlPlanDiagramView(null);
			diagram.ShowInfo(history, ((ProfilerElement)history.Elements[0]).Elements[1], null);
			// The profiler's Page and Print option pages: Letter, landscape, a left margin of 50, fit to page.
			var settings = (Devart.DbForge.Diagramming.PageSettingsOptionGroup)ServiceManager.Options.StartEditGroup("ProfilerPageSettings");
			settings.Page.PaperKind = System.Drawing.Printing.PaperKind.Letter;
			settings.Page.Landscape = true;
			settings.Page.LeftMargin = 50;
			settings.Print.FitToPage = true;
			// The menu's Print opens the print dialog on the diagram's document.
			System.Windows.Forms.Form dialog = null;
			// Invoke("Print") blocks while the print dialog is modal. The timer ticks inside that
			// dialog's message loop, stops itself, records the visible form titled "Print" and
			// cancels it, which lets Invoke return.
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				timer.Stop();
				dialog = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(f => f.Visible && f.Text == "Print");
				((System.Windows.Forms.Button)dialog.CancelButton).PerformClick();
			};
			timer.Start();
			diagram.PopupProvider.Invoke("Print", null);
			timer.Stop();
			// A null dialog would mean Print returned without ever showing the dialog.
			Assert.NotNull(dialog);

			// Pages, raised as the document's Print raises them (Mono's Print refuses with no printer installed) on one Graphics, as
			// Mono prints every page on one: at fit to page the boxes fill the landscape Letter page's width inside its margins, from
			// 50 to 1100 - 100, and start at the top margin.
			System.Drawing.Printing.PrintDocument document = diagram.Diagram.PrintService.Document;
			// A 1100 by 1100 bitmap holds a landscape Letter page at 100 units per inch, 1100
			// wide.
			var image = new System.Drawing.Bitmap(1100, 1100);
			using System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image);
			// Calls the document's protected OnPrintPage by reflection on a blank white page, so
			// the handler draws exactly one page. It returns HasMorePages, which is false when
			// that page was the last.
			bool PrintPage()
			{
				graphics.Clear(System.Drawing.Color.White);
				var page = new System.Drawing.Printing.PrintPageEventArgs(graphics, default, default, document.DefaultPageSettings);
				typeof(System.Drawing.Printing.PrintDocument).GetMethod("OnPrintPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
					.Invoke(document, new object[] { page });
				return page.HasMorePages;
			}
			// Columns lists every x with at least one dark pixel (red below 128), and Top finds
			// the first such row. Both read only the page last drawn, since PrintPage clears the
			// bitmap first.
			List<int> Columns() => Enumerable.Range(0, image.Width).Where(x => Enumerable.Range(0, image.Height).Any(y => image.GetPixel(x, y).R < 128)).ToList();
			int Top() => Enumerable.Range(0, image.Height).First(y => Enumerable.Range(0, image.Width).Any(x => image.GetPixel(x, y).R < 128));
			// At fit to page everything fits on one page, so no further page is asked for.
			Assert.False(PrintPage());
			Assert.Equal(50, Columns().First());
			Assert.InRange(Columns().Last(), 995, 1000);
			Assert.Equal(100, Top());
			// At 200% the diagram, 520 wide, takes two pages: the next one goes on from 950 / 2 with the lower row's last box (from 420,
			// 80 down), drawn inside the same margins (the first page's clip and transform undone).
			settings.Print.FitToPage = false;
			settings.Print.Scale = 200;
			Assert.False(PrintPage());
			Assert.Equal(new[] { 50, 140, 259 }, new[] { Columns().First(), Columns().Last(), Top() });
		}

		[Fact]
		public void ATextPlanIsSavedAsTextAndReadBackWithTheTextParser()
		{
			IIocContainer container = ProfilerDatabase.Start();
			// The filter's "<" is text, not markup.
			const string query = ProfilerDatabase.Join + " where b.id < 100";
			PlanNode text = TextPlanParser.ParsePlan(database.Explain("analyze", query));
			text.StatementText = query;
			// TextPlanParser keeps the raw EXPLAIN text as PlanText, and the filter shows there.
			Assert.Contains("(id < 100)", text.PlanText);
			// The history is built by hand with only a Properties element around the text plan, so
			// what is saved comes only from this plan.
			var history = new ProfilerHistoryElement(query, DateTime.Now, 0f, null,
				new[] { new ProfilerElement(ProfilerElementType.Properties, text) });
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sqlplan");
			try
			{
				var serializer = container.Resolve<SqlProfilerHistorySerializer>();
				serializer.Save(file, new[] { history });
				// A text plan is marked TextFormat="True" in the file, which makes readers use the
				// text parser.
				Assert.Contains("TextFormat=\"True\"", File.ReadAllText(file));
				// Read back as the serializer loads a session and as the profiler opens a .sqlplan file.
				List<ProfilerHistoryElement> items = serializer.Load(file).Concat(container.Resolve<IQueryProfiler>().ReadPlan(file).Cast<ProfilerHistoryElement>()).ToList();
				// Two items: one from the serializer's Load and one from ReadPlan, each finding
				// the single saved plan.
				Assert.Equal(2, items.Count);
				foreach (ProfilerHistoryElement item in items)
				{
					PlanNode loaded = Plan(item);
					Assert.True(loaded.IsExecutorStart());
					Assert.Equal(text.PlanText, loaded.PlanText);
					AssertJoinPlan(loaded);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void TheTextParserReadsPostgreSql15TextIntoTheXmlParsersNodeTypesAndKeys()
		{
			// Two passes: a plain analyze of the join, and a verbose, buffered analyze of an
			// aggregate with sort and limit, which gives deeper and richer plans.
			foreach (var (options, query) in new[] { ("analyze", ProfilerDatabase.Join), ("(analyze, verbose, buffers)", "select a.name, count(*) from a join b on b.a_id = a.id group by a.name order by 2 desc limit 3") })
			{
				Program.Run(new[] { "/?" }, new Features(), new StringWriter());
				// The same options plus XML format: "analyze" becomes "(analyze, format xml)" and
				// "(analyze, verbose, buffers)" becomes "(analyze, verbose, buffers, format xml)".
				string xmlOptions = options == "analyze" ? "(analyze, format xml)" : options.Replace(")", ", format xml)");
				PlanNode xml = PlanParser.ParsePlan(database.Explain(xmlOptions, query));
				string text = database.Explain(options, query);
				PlanNode parsed = TextPlanParser.ParsePlan(text);

				Assert.True(parsed.IsExecutorStart());
				// The parser keeps the text it was given, unchanged, as PlanText.
				Assert.Equal(text, parsed.PlanText);
				// Below the root: the XML output puts the planning buffers in the root, the text parser under Planning.
				Assert.True(parsed.GetValue<double>("Execution-Time") > 0);
				Assert.True(parsed.GetValue<double>("Planning-Time") > 0);
				// Shapes are compared from the root's only child down, skipping the root itself.
				AssertSameShape(Assert.Single(xml.GetChildren()), Assert.Single(parsed.GetChildren()));
			}
		}

		[Fact]
		public void TheTextParserSplitsNodeWordsIntoTheXmlKeysAndReadsWorkersAndTriggers()
		{
			Program.Run(new[] { "/?" }, new Features(), new StringWriter());
			// A hand-written plan covering the word forms the parser must split, worker lines, a
			// never-executed step, a modify step, and a trigger line between the timing lines.
			PlanNode root = TextPlanParser.ParsePlan(string.Join("\n",
				"HashAggregate  (cost=20.81..22.66 rows=185 width=40) (actual time=15.918..22.383 rows=10 loops=1)",
				"  Group Key: a.name",
				"  Batches: 1  Memory Usage: 40kB",
				"  ->  Gather  (cost=1.40..18.70 rows=423 width=36) (actual time=0.665..22.358 rows=30 loops=1)",
				"        Workers Planned: 2",
				"        ->  Parallel Hash Left Join  (cost=1.40..18.70 rows=176 width=36) (actual time=0.205..0.210 rows=10 loops=3)",
				"              Hash Cond: (a.id = b.a_id)",
				"              Worker 0:  actual time=0.162..0.163 rows=0 loops=1",
				"              Worker 1:  actual time=0.174..0.175 rows=0 loops=1",
				"              ->  Index Scan using b_a on b  (cost=0.14..8.15 rows=1 width=8) (never executed)",
				"              ->  Insert on b  (cost=0.00..0.01 rows=0 width=0) (actual time=0.055..0.055 rows=0 loops=1)",
				"                    One-Time Filter: false",
				"Planning Time: 0.018 ms",
				"Trigger for constraint b_fk: time=0.180 calls=1",
				"Execution Time: 0.249 ms"));

			PlanNode aggregate = Assert.Single(root.GetChildren());
			// "HashAggregate" splits into Node-Type Aggregate with Strategy Hashed. With no
			// Partial or Finalize prefix, the mode is Simple, and "Memory Usage: 40kB" becomes
			// Peak-Memory-Usage 40.
			Assert.Equal(new[] { "Aggregate", "Hashed", "Simple", "a.name", "40" },
				new[] { "Node-Type", "Strategy", "Partial-Mode", "Group-Key", "Peak-Memory-Usage" }.Select(aggregate.GetValue<string>).ToArray());
			PlanNode gather = Assert.Single(aggregate.GetChildren());
			Assert.Equal(2, gather.GetValue<int>("Workers-Planned"));
			PlanNode join = Assert.Single(gather.GetChildren());
			// "Parallel Hash Left Join" splits into Node-Type Hash Join, Join-Type Left and
			// Parallel-Aware true. Actual-Loops is the 3 from its own line.
			Assert.Equal(new[] { "Hash Join", "Left", "true", "(a.id = b.a_id)", "3" },
				new[] { "Node-Type", "Join-Type", "Parallel-Aware", "Hash-Cond", "Actual-Loops" }.Select(join.GetValue<string>).ToArray());
			// Each "Worker n:" line becomes one entry, keyed by its number, with its own actual
			// times. Worker 1's total is the second time, 0.175.
			List<PlanNodeProperties> workers = join.GetValue<List<PlanNodeProperties>>("Workers");
			Assert.Equal(new[] { 0, 1 }, workers.Select(w => w.GetValue<int>("Worker-Number")).ToArray());
			Assert.Equal(0.175, workers[1].GetValue<double>("Actual-Total-Time"));
			PlanNode index = join.GetChildren()[0];
			// A "(never executed)" step has no actual figures, so Actual-Rows is null. "Index Scan
			// using b_a on b" gives the index and the relation.
			Assert.Equal(new[] { "Index Scan", "b_a", "b", "8.15", null },
				new[] { "Node-Type", "Index-Name", "Relation-Name", "Total-Cost", "Actual-Rows" }.Select(index.GetValue<string>).ToArray());
			PlanNode insert = join.GetChildren()[1];
			// "Insert on b" becomes a ModifyTable step with Operation Insert, and its "One-Time
			// Filter: false" is kept as "false".
			Assert.Equal(new[] { "ModifyTable", "Insert", "b", "false" },
				new[] { "Node-Type", "Operation", "Relation-Name", "One-Time-Filter" }.Select(insert.GetValue<string>).ToArray());
			// The trigger line's constraint name, b_fk, becomes the key under Triggers, not a
			// Constraint-Name value inside it.
			PlanNodeProperties trigger = root.GetValue<PlanNodeProperties>("Triggers").GetValue<PlanNodeProperties>("b_fk");
			Assert.Equal(0.18, trigger.GetValue<double>("Time"));
			Assert.Equal(1, trigger.GetValue<int>("Calls"));
			Assert.False(trigger.ContainsKey("Constraint-Name"));
		}

		[Fact]
		public void TheTextParserReadsDiskUsageAfterMemoryUsageAndTheTreeShowsNumericCells()
		{
			Program.Run(new[] { "/?" }, new Features(), new StringWriter());
			// The timer closes any feedback dialog a parsing error would raise and counts it, so
			// the parse cannot hang on a modal dialog.
			int alerts = 0;
			PlanNode root;
			// A parsing error asks for feedback in a dialog: it is counted and closed.
			using (var close = new System.Windows.Forms.Timer { Interval = 50 })
			{
				close.Tick += (s, e) => System.Windows.Forms.Application.OpenForms.OfType<PlanReaderAlertDialog>().ToList().ForEach(d => { alerts++; d.Close(); });
				close.Start();
				root = TextPlanParser.ParsePlan(string.Join("\n",
					"HashAggregate  (cost=20.81..22.66 rows=185 width=40) (actual time=15.918..22.383 rows=10 loops=1)",
					"  Group Key: a.name",
					"  Batches: 5  Memory Usage: 4145kB  Disk Usage: 1024kB"));
			}
			// No dialog was raised, so the line with both usages parsed without error.
			Assert.Equal(0, alerts);
			PlanNode aggregate = Assert.Single(root.GetChildren());
			Assert.Equal(4145, aggregate.GetValue<int>("Peak-Memory-Usage"));
			// Disk Usage is read even when it follows Memory Usage on the same line: 4145kB and
			// 1024kB become 4145 and 1024.
			Assert.Equal(1024, aggregate.GetValue<int>("Disk-Usage"));
			// The tree asks the node for a cell by column name. Total-Cost must come back numeric,
			// 22.66, the upper end of cost=20.81..22.66.
			var cell = new DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo(aggregate, new DevExpress.XtraTreeList.Columns.TreeListColumn { Name = "Total-Cost" });
			aggregate.VirtualTreeGetCellValue(cell);
			Assert.Equal(22.66, Convert.ToDouble(cell.CellData));
		}

		/// <summary>
		/// Compares a text-parsed node with the XML-parsed one for the same plan and then recurses
		/// through both sets of children.
		/// </summary>
		private static void AssertSameShape(PlanNode xml, PlanNode text)
		{
			Assert.Equal(xml.GetNodeType(), text.GetNodeType());
			var xmlKeys = new HashSet<string>(xml.Properties.GetKeys());
			// The text parser may know fewer keys than the XML output, but every key it does set
			// must also appear in the XML parse.
			Assert.All(text.Properties.GetKeys(), key => Assert.Contains(key, xmlKeys));
			foreach (string key in new[] { "Startup-Cost", "Total-Cost", "Plan-Rows", "Plan-Width", "Actual-Rows", "Actual-Loops" })
				Assert.Equal(xml.GetValue<double>(key), text.GetValue<double>(key));
			foreach (string key in new[] { "Strategy", "Partial-Mode", "Join-Type", "Hash-Buckets", "Hash-Batches", "Group-Key" })
				if (xmlKeys.Contains(key))
					Assert.Equal(xml.GetValue<object>(key) is List<string> list ? string.Join(", ", list) : xml.GetValue<string>(key), text.GetValue<string>(key));
			// A node without children may return null, which counts as zero children.
			Assert.Equal(xml.GetChildren()?.Count ?? 0, text.GetChildren()?.Count ?? 0);
			for (int i = 0; i < (xml.GetChildren()?.Count ?? 0); i++)
				AssertSameShape(xml.GetChildren()[i], text.GetChildren()[i]);
		}
	}
}
