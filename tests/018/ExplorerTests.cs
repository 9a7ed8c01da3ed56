/*
 * xUnit tests that drive the program's PostgreSQL database explorer against a live server.
 * ExplorerFixture builds schema s18 once for the whole class, with at least one object of each
 * kind the explorer shows, and starts the program on it. Every test constructor calls Start again,
 * so each test gets a new container, connection and object model. A test that adds objects with
 * Execute calls Start afterwards so the reloaded model sees them, and drops what it added because
 * the schema is shared. The window tests walk the explorer's TreeView with Child and Click,
 * through the same expand and context-menu paths a user takes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectsUI;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part018
{
	/// <summary>A throwaway database with one object of each kind the explorer shows, and the started program.</summary>
	public sealed class ExplorerFixture : IDisposable
	{
		/// <summary>
		/// The throwaway database this fixture owns; Dispose releases it after every session on it
		/// has been closed.
		/// </summary>
		private readonly PgTestDatabase database = new PgTestDatabase("p018_");

		/// <summary>
		/// The statements run in order on one connection, and later ones depend on earlier ones: t2
		/// references t1, the index, views, trigger, rule and statistics are all on t1, and the
		/// trigger needs s18.trg. The two f overloads, with three parameters and one, are what the
		/// overload tests tell apart. Domain d is NOT NULL and dn is not, which the Details
		/// assertions compare.
		/// </summary>
		public ExplorerFixture()
		{
			Execute(PgTestDatabase.ConnectionString(DatabaseName),
				"CREATE SCHEMA s18",
				"CREATE TABLE s18.t1 (id int PRIMARY KEY, n int NOT NULL CHECK (n > 0), u int UNIQUE)",
				"CREATE TABLE s18.t2 (id int PRIMARY KEY, t1_id int REFERENCES s18.t1 (id))",
				"CREATE INDEX t1_n_idx ON s18.t1 (n)",
				"CREATE VIEW s18.v AS SELECT id FROM s18.t1",
				"CREATE MATERIALIZED VIEW s18.mv AS SELECT id FROM s18.t1",
				"CREATE FUNCTION s18.f(a int, b int, c int) RETURNS int LANGUAGE sql AS 'SELECT a + b + c'",
				"CREATE FUNCTION s18.f(a int) RETURNS int LANGUAGE sql AS 'SELECT a'",
				"CREATE FUNCTION s18.trg() RETURNS trigger LANGUAGE plpgsql AS $$ BEGIN RETURN NEW; END $$",
				"CREATE TRIGGER t1_trg BEFORE UPDATE ON s18.t1 FOR EACH ROW EXECUTE FUNCTION s18.trg()",
				"CREATE RULE t1_rule AS ON DELETE TO s18.t1 WHERE old.id < 0 DO INSTEAD NOTHING",
				"CREATE STATISTICS s18.st (dependencies) ON id, n FROM s18.t1",
				"CREATE SEQUENCE s18.seq",
				"CREATE DOMAIN s18.d AS int4 NOT NULL",
				"CREATE DOMAIN s18.dn AS int4",
				"CREATE TYPE s18.mood AS ENUM ('sad', 'happy')");
			// Start comes last so the object model is read after every object exists.
			Start();
		}

		public string DatabaseName => database.Name;
		/// <summary>
		/// Start replaces these four, so an object taken from them before a later Start belongs to
		/// the previous model.
		/// </summary>
		public IIocContainer Container { get; private set; }
		public IDataConnectionSupport Connection { get; private set; }
		public PgSqlDatabase Database { get; private set; }
		public LoadedParts Loaded { get; private set; }

		/// <summary>
		/// The schema is looked up again on each access; Single throws if s18 is missing.
		/// </summary>
		public PgSqlSchema Schema => Database.GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == "s18");

		/// <summary>
		/// Returns the first object with that name, so for the overloaded f it may return either
		/// one; tests that need both filter the collection themselves.
		/// </summary>
		public T Find<T>(string collection, string name) where T : DbObject
			=> Schema.GetCollection(collection).Cast<T>().First(o => o.Name == name);

		/// <summary>Starts the program with the explorer (and the other features given) available, connected to the throwaway database.</summary>
		public void Start(params string[] more)
		{
			// Closes the connection of the previous Start, if there was one, before it is
			// replaced.
			Connection?.Close();
			var features = new Features();
			// The explorer is always made available, after any extra features a test passes, such
			// as "Provider", "DataGenerator" or "Dependencies".
			foreach (string feature in more.Concat(new[] { "DatabaseExplorer" }))
				features.MakeAvailable(feature);
			// The ServiceManager is reset with a new host and this feature set before
			// Program.Start loads the program; Loaded keeps what was loaded so tests can hand it
			// to MainWindow.
			ServiceManager.Reset(new ShellHost(), features);
			Loaded = Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			Container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			// The connection wraps a model built from the test database's connection string, the
			// value 0 and two empty dictionaries.
			Connection = new PgSqlDataConnectionSupport(new DataConnectionModel(PgTestDatabase.ConnectionString(DatabaseName), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
			// The object manager is resolved for this container and connection, and the database
			// with the test database's name is taken from it as the root of the model.
			Database = (PgSqlDatabase)Container.Resolve<IDbObjectManager>(Container, Connection, null).FindDatabase(DatabaseName, null);
		}

		/// <summary>
		/// Runs each statement in turn on one connection; the first failing statement throws, and
		/// the statements after it do not run.
		/// </summary>
		public static void Execute(string connectionString, params string[] statements)
		{
			using (var connection = new PgSqlConnection(connectionString))
			{
				connection.Open();
				foreach (string statement in statements)
					using (var command = (PgSqlCommand)connection.CreateCommand())
					{
						// Statements are sent unprepared, as plain text, which the DDL here,
						// including its dollar-quoted function bodies, is run as.
						command.UnpreparedExecute = true;
						command.CommandText = statement;
						command.ExecuteNonQuery();
					}
			}
		}

		/// <summary>
		/// The explorer connection is closed and the pools cleared first, because PostgreSQL will
		/// not drop a database that still has sessions open on it.
		/// </summary>
		public void Dispose()
		{
			Connection?.Close();
			PgSqlConnection.ClearAllPools();
			database.Dispose();
		}
	}

	/// <summary>
	/// One ExplorerFixture is shared by every test here, so a test that changes s18 either puts it
	/// back or leaves a change that later tests can tolerate.
	/// </summary>
	public class ExplorerTests : IClassFixture<ExplorerFixture>
	{
		/// <summary>
		/// Namespace prefix of most of the node and popup-provider classes whose full names the
		/// tests check.
		/// </summary>
		private const string Ui = "Devart.DbForge.DbObjectsUI.PostgreSql.";
		private readonly ExplorerFixture db;

		public ExplorerTests(ExplorerFixture fixture)
		{
			db = fixture;
			// Restarting per test keeps one test's features and connection out of the next.
			db.Start();
		}

		/// <summary>
		/// Builds a node through the registered INodeFactory; when the factory returns null for an
		/// object it has no node for, the cast passes the null through.
		/// </summary>
		private DbObjectNode Node(object dbObject) => (DbObjectNode)db.Container.Resolve<INodeFactory>().CreateNode(dbObject);

		/// <summary>
		/// Reads a property by reflection, for members such as Details that the node's static type
		/// does not expose; a missing property throws.
		/// </summary>
		private static object Property(object node, string name) => node.GetType().GetProperty(name).GetValue(node);

		[Fact]
		public void TheRegisteredFactoryMakesTheNodeOfEachObjectType()
		{
			PgSqlTable t1 = db.Find<PgSqlTable>("Table", "t1");
			// Each entry gives the object, the full class name of its node, the icon index (-1
			// means the icon is not checked) and the expected ShowNameOnly.
			var expected = new List<(object Object, string NodeClass, int Icon, bool NameOnly)>
			{
				(db.Database, Ui + "PgSqlDatabaseNode", -1, false),
				(db.Schema, Ui + "SchemaNode", 1040, false),
				(t1, Ui + "DbTableNode", -1, true),
				(db.Find<PgSqlView>("View", "v"), Ui + "DbViewNode", -1, true),
				(db.Find<PgSqlMaterializedView>("MaterializedView", "mv"), Ui + "MaterializedViewNode", 1020, true),
				(db.Find<PgSqlFunction>("Function", "f"), Ui + "DbStoredProcedureNode", -1, true),
				(db.Find<PgSqlSequence>("Sequence", "seq"), Ui + "SequenceNode", 1032, true),
				(db.Find<PgSqlUserDataType>("UserDataType", "mood"), Ui + "UserDataTypeNode", 1030, true),
				(db.Find<PgSqlDomain>("Domain", "d"), "Devart.DbForge.DbObjects.PostgreSql.DomainNode", 1030, true),
				(t1.Columns.Cast<DbObject>().First(), "Devart.DbForge.DbObjects.PostgreSql.PgSqlColumnNode", -1, false),
				(t1.Triggers.Cast<DbObject>().Single(), Ui + "DbTriggerNode", -1, false),
				(t1.Rules.Cast<DbObject>().Single(), Ui + "RuleNode", 2402, false),
				(t1.Indexes.Cast<DbObject>().Single(i => i.Name == "t1_n_idx"), "Devart.DbForge.DbObjectsUI.DbIndexNode", -1, false),
				(t1.Constraints.Cast<DbObject>().Single(c => c.ObjectType == "CheckConstraint"), "Devart.DbForge.DbObjectsUI.DbCheckConstraintNode", -1, false),
				(t1.Constraints.Cast<DbObject>().Single(c => c.ObjectType == "Primary"), "Devart.DbForge.DbObjectsUI.DbUniqueKeyNode", -1, false),
				(db.Find<PgSqlTable>("Table", "t2").Constraints.Cast<DbObject>().Single(c => c.ObjectType == "ForeignKey"), "Devart.DbForge.DbObjectsUI.DbForeignKeyNode", -1, false),
			};
			foreach (var e in expected)
			{
				DbObjectNode node = Node(e.Object);
				Assert.Equal(e.NodeClass, node.GetType().FullName);
				// The node must hold the very object it was made for, not a copy or a reloaded
				// one.
				Assert.Same(e.Object, node.NodeObject);
				Assert.Equal(e.NameOnly, node.ShowNameOnly);
				if (e.Icon >= 0)
					Assert.Equal(e.Icon, node.IconIndex);
			}

			DbObjectNode table = Node(t1);
			// Clipboard text and the table's custom query both use the schema-qualified name.
			Assert.Equal("s18.t1", table.ClipboardText);
			Assert.Equal("SELECT * FROM s18.t1", ((DbTableNode)table).CustomQuery);
			Assert.Equal("s18.v", Node(db.Find<PgSqlView>("View", "v")).ClipboardText);

			var overloads = db.Schema.GetCollection("Function").Cast<PgSqlFunction>().Where(f => f.Name == "f").ToList();
			// Each overload's Details counts its parameters, singular for one; the strings are
			// sorted because the collection order is not fixed here.
			Assert.Equal(new[] { "1 parameter", "3 parameters" }, overloads.Select(f => (string)Property(Node(f), "Details")).OrderBy(d => d));
			// The domain's base type int4 is shown as integer, and ", not null" is added only for
			// the NOT NULL domain, as dn shows.
			Assert.Equal("integer, not null", ((Devart.DbForge.UI.IDetailedNode)Node(db.Find<PgSqlDomain>("Domain", "d"))).Details);
			Assert.Equal("integer", ((Devart.DbForge.UI.IDetailedNode)Node(db.Find<PgSqlDomain>("Domain", "dn"))).Details);

			// A statistics object is of a type the explorer has no node for.
			Assert.Null(db.Container.Resolve<INodeFactory>().CreateNode(t1.Statistics.Cast<DbObject>().Single()));
		}

		[Fact]
		public void OnlyTableColumnsCanBeDeletedAndOverloadKeysCarryTheObjectId()
		{
			// Column deletion is offered for a table's column but not for a view's.
			Assert.True(Node(db.Find<PgSqlTable>("Table", "t1").Columns.Cast<DbObject>().First()).CanDeleteNode);
			Assert.False(Node(db.Find<PgSqlView>("View", "v").Columns.Cast<DbObject>().First()).CanDeleteNode);

			var keys = db.Container.Resolve<DbObjectHierarchyKeyGenerator>();
			var overloads = db.Schema.GetCollection("Function").Cast<PgSqlFunction>().Where(f => f.Name == "f").ToList();
			// Overloads share a FullName, so their keys add ":" and the ObjectId to stay distinct;
			// a table's key is its FullName alone.
			Assert.Equal(overloads.Select(f => f.FullName + ":" + f.ObjectId), overloads.Select(f => keys.GetKey(f)));
			PgSqlTable t1 = db.Find<PgSqlTable>("Table", "t1");
			Assert.Equal(t1.FullName, keys.GetKey(t1));
		}

		[Fact]
		public void ThePopupModuleRegistersAProviderPerNodeTypeAndRetrieveDataJoinsQueries()
		{
			PgSqlTable t1 = db.Find<PgSqlTable>("Table", "t1"), t2 = db.Find<PgSqlTable>("Table", "t2");
			// The database and the schema share one provider; each other object type has its own.
			var expected = new (object Object, string Provider)[]
			{
				(db.Database, "DatabasePopupProvider"), (db.Schema, "DatabasePopupProvider"), (t1, "DbTablePopupProvider"),
				(db.Find<PgSqlView>("View", "v"), "DbViewPopupProvider"), (db.Find<PgSqlMaterializedView>("MaterializedView", "mv"), "MaterializedViewPopupProvider"),
				(db.Find<PgSqlFunction>("Function", "f"), "FunctionPopupProvider"), (db.Find<PgSqlSequence>("Sequence", "seq"), "SequencePopupProvider"),
				(t1.Triggers.Cast<DbObject>().Single(), "DbTriggerPopupProvider"), (t1.Columns.Cast<DbObject>().First(), "ColumnPopupProvider"),
			};
			foreach (var e in expected)
			{
				// The same provider is found whether it is looked up by the node's type or by the
				// model object's type.
				Assert.Equal(Ui + e.Provider, ServiceManager.CommandBars.GetPopupProvider(Node(e.Object).GetType()).GetType().FullName);
				Assert.Equal(Ui + e.Provider, ServiceManager.CommandBars.GetPopupProvider(e.Object.GetType()).GetType().FullName);
			}
			// The connection object itself, the top of the tree, gets the root provider.
			Assert.Equal(Ui + "RootPopupProvider", ServiceManager.CommandBars.GetPopupProvider(db.Connection.GetType()).GetType().FullName);

			var tables = (DbTablePopupProvider)ServiceManager.CommandBars.GetPopupProvider(typeof(PgSqlTable));
			// Seven script commands in this order, both in the provider's list and as the children
			// of GenerateScriptAs.
			var scripts = new[] { "Create", "Drop", "DropAndCreate", "Select", "Insert", "Update", "Delete" }.Select(s => "GenerateScriptAs" + s).ToArray();
			Assert.Equal(scripts, tables.GenerateScriptAsCommands);
			Assert.Equal(scripts, tables.Commands.Where(c => c.ParentName == "GenerateScriptAs").Select(c => c.Name));
			var views = (DbObjectPopupProvider)ServiceManager.CommandBars.GetPopupProvider(typeof(PgSqlMaterializedView));
			// A materialized view offers only the first four, Create, Drop, DropAndCreate and
			// Select.
			Assert.Equal(scripts.Take(4), views.GenerateScriptAsCommands);

			var opened = new List<NewSqlDocumentEventArgs>();
			EventHandler<NewSqlDocumentEventArgs> record = (s, e) => opened.Add(e);
			// The handler is removed in finally because SqlDocumentOpened is static; left
			// attached, it would go on recording documents after this test.
			DocumentUtils.SqlDocumentOpened += record;
			try
			{
				// The schema node in the selection adds no query: the result is one document with
				// only the two tables' SELECTs.
				tables.RetrieveData(new object[] { Node(t1), Node(t2), Node(db.Schema) });
			}
			finally
			{
				DocumentUtils.SqlDocumentOpened -= record;
			}
			NewSqlDocumentEventArgs document = Assert.Single(opened);
			Assert.Equal(db.DatabaseName, document.Database);
			Assert.Same(db.Connection, document.Connection);
			string nl = Environment.NewLine;
			// Each table gives one SELECT limited to 1000 rows, each followed by a newline.
			Assert.Equal($"SELECT * FROM s18.t1 LIMIT 1000;{nl}SELECT * FROM s18.t2 LIMIT 1000;{nl}", document.Text);
		}

		[Fact]
		public void DeleteDropsTheNodesTriggersEventTriggerAndDatabase()
		{
			// A row trigger and a statement trigger on t2, plus a database-level event trigger,
			// which the model lists under DdlTrigger.
			ExplorerFixture.Execute(PgTestDatabase.ConnectionString(db.DatabaseName),
				"CREATE TRIGGER t2_row BEFORE UPDATE ON s18.t2 FOR EACH ROW EXECUTE FUNCTION s18.trg()",
				"CREATE TRIGGER t2_statement AFTER INSERT ON s18.t2 FOR EACH STATEMENT EXECUTE FUNCTION s18.trg()",
				"CREATE FUNCTION s18.evt() RETURNS event_trigger LANGUAGE plpgsql AS $$ BEGIN END $$",
				"CREATE EVENT TRIGGER evt18 ON ddl_command_end EXECUTE FUNCTION s18.evt()");
			// Restarting makes the model read the new triggers.
			db.Start();
			List<DbObject> triggers = db.Find<PgSqlTable>("Table", "t2").Triggers.Cast<DbObject>().Concat(db.Database.GetCollection("DdlTrigger").Cast<DbObject>()).ToList();
			Assert.Equal(new[] { "evt18", "t2_row", "t2_statement" }, triggers.Select(t => t.Name).OrderBy(n => n));
			foreach (DbObject trigger in triggers)
				Node(trigger).OnDelete(true);
			// Internal triggers, such as the foreign-key ones on t2, are excluded; the sum of
			// table and event triggers must fall to 0.
			Assert.Equal(0L, PgTestDatabase.Execute(db.DatabaseName,
				"SELECT (SELECT count(*) FROM pg_trigger WHERE tgrelid = 's18.t2'::regclass AND NOT tgisinternal) + (SELECT count(*) FROM pg_event_trigger)"));
			// Restarting rereads the catalog, so the empty collections show the server's state,
			// not a cached model.
			db.Start();
			Assert.Empty(db.Find<PgSqlTable>("Table", "t2").Triggers);
			Assert.Empty(db.Database.GetCollection("DdlTrigger"));

			// A database is dropped from a session on the server's default database, also by a connection that pools its
			// sessions (as the main window's do): the one it leaves on the database does not refuse the drop.
			using (var other = new PgTestDatabase("p018_drop_"))
			{
				// Taking out ";Pooling=false" lets this connection pool its sessions; the
				// replacement changes the string only if that exact text is in it.
				IDataConnectionSupport connection = new PgSqlDataConnectionSupport(new DataConnectionModel(
					PgTestDatabase.ConnectionString(other.Name).Replace(";Pooling=false", ""), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
				Node(db.Container.Resolve<IDbObjectManager>(db.Container, connection, null).FindDatabase(other.Name, null)).OnDelete(true);
				// The underscores are escaped because _ matches any single character in LIKE.
				Assert.Equal(0L, PgTestDatabase.Execute("postgres", "SELECT count(*) FROM pg_database WHERE datname LIKE 'p018\\_drop\\_%'"));
			}
		}

		[Fact]
		public void SeveralNodesShareTheConnectionMenuUnlessOneIsADatabase()
		{
			// The provider is looked up by the hierarchy type's assembly-qualified name.
			var provider = (DataConnectionHierarchyPopupProvider)ServiceManager.CommandBars.GetPopupProvider(Type.GetType(Ui + "DataConnectionHierarchy, 018_DevartDbForgeDbObjectsUIPostgreS"));
			Assert.True(provider.CanShowFor(new INode[] { Node(db.Database) }));
			// One database node may show the menu and two schema nodes may share it, but two
			// database nodes may not.
			Assert.False(provider.CanShowFor(new INode[] { Node(db.Database), Node(db.Database) }));
			Assert.True(provider.CanShowFor(new INode[] { Node(db.Schema), Node(db.Schema) }));
		}

		/// <summary>
		/// Expanding first loads the children; Single throws when no child, or more than one, has
		/// that text.
		/// </summary>
		private static TreeNode Child(TreeNode parent, string text)
		{
			parent.Expand();
			return parent.Nodes.Cast<TreeNode>().Single(n => n.Text == text);
		}

		/// <summary>
		/// Each name but the last opens a drop-down by item name, and the last item is clicked; an
		/// empty path throws in Last.
		/// </summary>
		private static void Click(TreeNode node, params string[] path)
		{
			ToolStripItemCollection items = node.ContextMenuStrip.Items;
			foreach (string name in path.Take(path.Length - 1))
				items = ((ToolStripMenuItem)items[name]).DropDownItems;
			items[path.Last()].PerformClick();
		}

		[Fact]
		public void TheProgramsConnectionsShowInTheMainWindowWithParametersAndTheTableMenuScriptsAndRefreshes()
		{
			// The connection list is registered before the window is built; adding the connection
			// to it afterwards is what puts the root node in the tree.
			var connections = new ConnectionList();
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				connections.Add(db.Connection);
				var tree = (TreeView)window.Controls.Find("DatabaseExplorer", false).Single();
				TreeNode root = tree.Nodes.Cast<TreeNode>().Single();
				Assert.StartsWith(db.DatabaseName + ".", root.Text);
				TreeNode schema = Child(Child(root, db.DatabaseName), "s18");
				TreeNode functions = Child(schema, "Functions");
				functions.Expand();
				// Of the f overloads, only the three-parameter one has three nodes under
				// Parameters; Single fails unless exactly one matches.
				TreeNode parameters = functions.Nodes.Cast<TreeNode>().Select(f => Child(f, "Parameters")).Single(p =>
				{
					p.Expand();
					return p.Nodes.Count == 3;
				});
				Assert.Equal(new[] { "a", "b", "c" }, parameters.Nodes.Cast<TreeNode>().Select(n => n.Text));

				TreeNode table = Child(Child(schema, "Tables"), "t1");
				Click(table, "GenerateScriptAs", "GenerateScriptAsCreate");
				// Keys.Single assumes this is the only SQL document the window has opened so far.
				string script = window.SqlDocuments.Keys.Single().Text;
				Assert.StartsWith("CREATE TABLE if not exists s18.t1", script);
				Assert.Contains("CHECK (n > 0)", script);

				Assert.Equal("id", Child(Child(table, "Columns"), "id").Text);
				// The column is added outside the program, so it appears only after Refresh; it
				// stays on the shared t1 for the later tests.
				ExplorerFixture.Execute(PgTestDatabase.ConnectionString(db.DatabaseName), "ALTER TABLE s18.t1 ADD COLUMN added18 int");
				Click(table, "Refresh");
				Assert.Equal("added18", Child(Child(table, "Columns"), "added18").Text);

				// Each DML script of t2 (id int PRIMARY KEY, t1_id int REFERENCES t1) runs in its document: the insert adds a row, the delete removes it.
				TreeNode t2 = Child(Child(schema, "Tables"), "t2");
				// Row counts after each script run in order: Select leaves 0, Insert makes 1,
				// Update keeps 1, Delete returns to 0, giving { 0, 1, 1, 0 }.
				var rows = new List<long>();
				foreach (var (kind, start) in new[] { ("Select", "SELECT id, t1_id FROM s18.t2;"), ("Insert", "INSERT INTO s18.t2(id, t1_id)"), ("Update", "UPDATE s18.t2"), ("Delete", "DELETE FROM s18.t2") })
				{
					Click(t2, "GenerateScriptAs", "GenerateScriptAs" + kind);
					MainWindow.SqlDocumentView view = window.SqlDocuments.Values.Last();
					Assert.StartsWith(start, view.Editor.Text);
					// On failure the message shows the script that did not run.
					Assert.True(view.Execute(), view.Editor.Text);
					rows.Add(Convert.ToInt64(PgTestDatabase.Execute(db.DatabaseName, "SELECT count(*) FROM s18.t2")));
				}
				Assert.Equal(new long[] { 0, 1, 1, 0 }, rows);

				// Refresh on the schema reads its folders again: the tables (with one added) and the functions.
				ExplorerFixture.Execute(PgTestDatabase.ConnectionString(db.DatabaseName), "CREATE TABLE s18.added18 (id int)");
				Click(schema, "Refresh");
				// Expands the folder and returns its child texts sorted, so the order of reading
				// does not matter.
				IEnumerable<string> Names(TreeNode folder)
				{
					folder.Expand();
					return folder.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n);
				}
				Assert.Equal(new[] { "added18", "t1", "t2" }, Names(Child(schema, "Tables")));
				// Both overloads of f appear under the one name.
				Assert.Equal(new[] { "f", "f" }, Names(Child(schema, "Functions")));
				// Dropped again so the shared schema keeps only t1 and t2 as tables.
				ExplorerFixture.Execute(PgTestDatabase.ConnectionString(db.DatabaseName), "DROP TABLE s18.added18");
				window.Close();
			}
		}

		[Fact]
		public void InTheMainWindowAViewsColumnGreysDeleteWhileATablesColumnOffersIt()
		{
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				TreeNode schema = Child(Child(window.ShowConnection(db.Connection).Nodes[0], db.DatabaseName), "s18");
				// Follows the folder, owner, Columns and id path and reads whether the id column's
				// Delete item is enabled.
				bool CanDelete(string folder, string owner) => Child(Child(Child(Child(schema, folder), owner), "Columns"), "id").ContextMenuStrip.Items["Delete"].Enabled;
				Assert.False(CanDelete("Views", "v"));
				Assert.True(CanDelete("Tables", "t1"));
				window.Close();
			}
		}

		[Fact]
		public void ANewConnectionWithShowAllDatabasesListsEveryDatabaseEachWithItsOwnTables()
		{
			// Restarted with the "Provider" feature as well, which the NewConnection command here
			// is run with.
			db.Start("Provider");
			var connections = new ConnectionList();
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			using (var other = new PgTestDatabase("p018_all_"))
			using (var window = new MainWindow(db.Loaded))
			{
				ExplorerFixture.Execute(PgTestDatabase.ConnectionString(other.Name), "CREATE SCHEMA s18", "CREATE TABLE s18.other18 (id int)");
				window.Show();
				var target = new PgSqlConnectionStringBuilder(PgTestDatabase.ConnectionString(db.DatabaseName));
				// Two connections are made: the first with "show all databases" ticked, the second
				// without it.
				foreach (bool all in new[] { true, false })
				{
					Assert.True(ShellCommands.Execute("NewConnection"));
					Form form = Application.OpenForms.Cast<Form>().Single(f => f.Name == "ConnectionEditorForm");
					foreach (var (name, text) in new[] { ("cbHost", target.Host), ("edPort", target.Port.ToString()), ("cbUser", target.UserId), ("edPassword", target.Password), ("cbDatabase", target.Database) })
					{
						Control editor = form.Controls.Find(name, true).First();
						(editor.Controls.OfType<TextBox>().FirstOrDefault() ?? editor).Text = text;
					}
					((CheckBox)form.Controls.Find("chkShowAllDatabases", true).Single()).Checked = all;
					((Button)form.Controls.Find("btnOK", true).Single()).PerformClick();
				}
				// roots[0] is the first connection, which lists every database, and roots[1] is
				// the second, which lists only its own.
				TreeNode[] roots = ((TreeView)window.Controls.Find("DatabaseExplorer", false).Single()).Nodes.Cast<TreeNode>().ToArray();
				IEnumerable<string> Tables(TreeNode root, string database)
				{
					TreeNode tables = Child(Child(Child(root, database), "s18"), "Tables");
					tables.Expand();
					return tables.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n);
				}
				Assert.Equal(new[] { "t1", "t2" }, Tables(roots[0], db.DatabaseName));
				// A listed database is connected to only once it is read.
				Assert.Equal(0L, PgTestDatabase.Execute("postgres", "SELECT count(*) FROM pg_stat_activity WHERE datname = '" + other.Name + "'"));
				Assert.Equal(new[] { "other18" }, Tables(roots[0], other.Name));
				roots[1].Expand();
				// Without "show all databases" the root shows only the database from the
				// connection string.
				Assert.Equal(new[] { db.DatabaseName }, roots[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
				window.Close();
			}
		}

		[Fact]
		public void KeysIndexesRulesDomainsAndTypesHaveTheScriptMenuAndDeleteDropsTheRuleDomainAndEnum()
		{
			// A rule, a domain with a default and a check, and an enum, each of which the test
			// drops and recreates and then deletes.
			ExplorerFixture.Execute(PgTestDatabase.ConnectionString(db.DatabaseName), "CREATE RULE r77 AS ON UPDATE TO s18.t2 DO INSTEAD NOTHING",
				"CREATE DOMAIN s18.d77 AS int DEFAULT 1 CHECK (VALUE > 0)", "CREATE TYPE s18.e77 AS ENUM ('a', 'b')");
			// Left counts what remains of the three objects: 1 rule plus 2 types gives 3, and 0
			// after the deletes.
			const string Left = "SELECT (SELECT count(*) FROM pg_rewrite WHERE rulename = 'r77') + (SELECT count(*) FROM pg_type WHERE typname IN ('d77', 'e77'))";
			db.Start();
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				TreeNode schema = Child(Child(window.ShowConnection(db.Connection).Nodes[0], db.DatabaseName), "s18");
				TreeNode t1 = Child(Child(schema, "Tables"), "t1"), t2 = Child(Child(schema, "Tables"), "t2");
				var scripts = new[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate" };
				// The check, key and foreign-key names are the ones PostgreSQL gives unnamed
				// constraints; each node must offer exactly the three scripts Create, Drop and
				// DropAndCreate.
				foreach (TreeNode node in new[] { "t1_n_check", "t1_pkey", "t1_u_key" }.Select(n => Child(Child(t1, "Constraints"), n))
					.Concat(new[] { Child(Child(t2, "Constraints"), "t2_t1_id_fkey"), Child(Child(t1, "Indexes"), "t1_n_idx") }))
					Assert.Equal(scripts, ((ToolStripMenuItem)node.ContextMenuStrip.Items["GenerateScriptAs"]).DropDownItems.Cast<ToolStripItem>().Select(i => i.Name));

				// Drop and create of each runs in its document and leaves it as it was; Delete, confirmed, drops it and its node.
				var objects = new[] { (Child(t2, "Rules"), "r77", "CREATE RULE r77 AS"), (Child(schema, "Domains"), "d77", "CREATE DOMAIN s18.d77 AS integer DEFAULT 1 CONSTRAINT d77_check CHECK (VALUE > 0);"),
					(Child(schema, "User data types"), "e77", "CREATE TYPE s18.e77 AS ENUM ('a', 'b');") };
				// Each DropAndCreate script must contain the expected CREATE text and must run
				// without error.
				foreach (var (folder, name, create) in objects)
				{
					Click(Child(folder, name), "GenerateScriptAs", "GenerateScriptAsDropAndCreate");
					MainWindow.SqlDocumentView view = window.SqlDocuments.Values.Last();
					Assert.Contains(create, view.Editor.Text);
					Assert.True(view.Execute(), view.Editor.Text);
				}
				// Still 3 after drop and create: each object was put back.
				Assert.Equal(3L, PgTestDatabase.Execute(db.DatabaseName, Left));
				// While a confirmation is modal, the timer clicks the accept button labelled Yes
				// on any open form every 200 ms; it keeps running until every delete is done.
				var timer = new Timer { Interval = 200 };
				timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Select(f => f.AcceptButton).OfType<Button>().FirstOrDefault(b => b.Text == "Yes")?.PerformClick();
				timer.Start();
				foreach (var (folder, name, create) in objects)
				{
					Click(Child(folder, name), "Delete");
					folder.Expand();
					// The deleted object's node is gone from its folder after it is expanded
					// again.
					Assert.DoesNotContain(name, folder.Nodes.Cast<TreeNode>().Select(n => n.Text));
				}
				timer.Stop();
				Assert.Equal(0L, PgTestDatabase.Execute(db.DatabaseName, Left));
				window.Close();
			}
		}

		[Fact]
		public void DropAndCreateOfAPartialExpressionIndexAndANamedPrimaryKeyLeavesThemAsTheyWereAndRefreshReadsTheRules()
		{
			string connectionString = PgTestDatabase.ConnectionString(db.DatabaseName);
			// A named primary key and a partial, descending expression index are the definitions
			// checked for surviving drop and create.
			ExplorerFixture.Execute(connectionString, "CREATE TABLE s18.t77 (id int CONSTRAINT t77_key PRIMARY KEY, n int)", "CREATE INDEX t77_ix ON s18.t77 (abs(n) DESC) WHERE n > 0");
			// Definitions are joined in indexrelid order; recreating the key before the index
			// keeps that order, so the before and after strings can be compared whole.
			const string Indexes = "SELECT string_agg(pg_get_indexdef(indexrelid), '; ' ORDER BY indexrelid) FROM pg_index WHERE indrelid = 's18.t77'::regclass";
			object before = PgTestDatabase.Execute(db.DatabaseName, Indexes);
			db.Start();
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				TreeNode table = Child(Child(Child(Child(window.ShowConnection(db.Connection).Nodes[0], db.DatabaseName), "s18"), "Tables"), "t77");
				foreach (TreeNode node in new[] { Child(Child(table, "Constraints"), "t77_key"), Child(Child(table, "Indexes"), "t77_ix") })
				{
					Click(node, "GenerateScriptAs", "GenerateScriptAsDropAndCreate");
					MainWindow.SqlDocumentView view = window.SqlDocuments.Values.Last();
					Assert.True(view.Execute(), view.Editor.Text);
				}
				// The definitions after drop and create equal the ones before.
				Assert.Equal(before, PgTestDatabase.Execute(db.DatabaseName, Indexes));
				TreeNode rules = Child(table, "Rules");
				rules.Expand();
				// The new table has no rules, so the folder starts empty.
				Assert.Empty(rules.Nodes);
				ExplorerFixture.Execute(connectionString, "CREATE RULE t77_rule AS ON DELETE TO s18.t77 DO INSTEAD NOTHING");
				// Refreshing the table must read its Rules folder again, or the rule added from
				// outside would not show.
				Click(table, "Refresh");
				Assert.Equal("t77_rule", Child(Child(table, "Rules"), "t77_rule").Text);
				window.Close();
			}
			// Dropped after the window closes, so the shared schema is left as it was.
			ExplorerFixture.Execute(connectionString, "DROP TABLE s18.t77");
		}

		[Fact]
		public void InTheMainWindowACompositeTypeListsOnlyItsOwnAttributesInOrderWithTheirTypes()
		{
			string connectionString = PgTestDatabase.ConnectionString(db.DatabaseName);
			// A second schema with its own composite type checks that each type lists only its own
			// attributes.
			ExplorerFixture.Execute(connectionString, "CREATE TYPE s18.addr AS (street text, zip text, n int)", "CREATE SCHEMA s82", "CREATE TYPE s82.pair AS (p bool, q text)");
			db.Start();
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				TreeNode database = Child(window.ShowConnection(db.Connection).Nodes[0], db.DatabaseName);
				IEnumerable<string> Attributes(string schema, string type)
				{
					TreeNode node = Child(Child(Child(database, schema), "User data types"), type);
					node.Expand();
					// Each child's Tag is an INode whose NodeObject is a DbColumn; its DataType
					// shows int as integer and bool as boolean.
					return node.Nodes.Cast<TreeNode>().Select(n => n.Text + " " + ((DbColumn)((INode)n.Tag).NodeObject).DataType);
				}
				Assert.Equal(new[] { "street text", "zip text", "n integer" }, Attributes("s18", "addr"));
				Assert.Equal(new[] { "p boolean", "q text" }, Attributes("s82", "pair"));
				window.Close();
			}
			// Drops both the type and the extra schema so the shared database keeps its starting
			// set of objects.
			ExplorerFixture.Execute(connectionString, "DROP TYPE s18.addr", "DROP SCHEMA s82 CASCADE");
		}

		[Fact]
		public void TheDatabasesMenuOpensASqlDocumentAndWithTheDataGeneratorItsTasksMenuADataGenerationDocumentOnThatDatabase()
		{
			// Restarted with the "DataGenerator" feature, which adds the TasksMenu item on the
			// database node.
			db.Start("DataGenerator");
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				TreeNode database = Child(window.ShowConnection(db.Connection).Nodes[0], db.DatabaseName);
				Click(database, "TasksMenu", "DataGenerator");
				// The wizard is the first control on the newest tab.
				var wizard = Assert.IsType<DataPopulationWizard>(window.Documents.TabPages[window.Documents.TabCount - 1].Controls[0]);
				// The generation project includes both tables of the schema, in this order.
				Assert.Equal(new[] { "s18.t1", "s18.t2" }, wizard.Project.Tables.Select(t => t.FullName));
				Assert.EndsWith(" on " + db.DatabaseName + ".", wizard.Status.Text);
				// NewSqlDocument opens a SQL document on this database; the wizard is not counted
				// among SqlDocuments, so Single holds.
				Click(database, "NewSqlDocument");
				Assert.Equal(db.DatabaseName, window.SqlDocuments.Keys.Single().Connection.Database);
				window.Close();
			}
		}

		[Fact]
		public void WithDependenciesATablesUsedByInTheMainWindowListsTheViewsThatReadIt()
		{
			// With "Dependencies" the table gets a Used By folder; the view and the materialized
			// view both select from t1.
			db.Start("Dependencies");
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				TreeNode table = Child(Child(Child(Child(window.ShowConnection(db.Connection).Nodes[0], db.DatabaseName), "s18"), "Tables"), "t1");
				TreeNode usedBy = Child(table, "Used By");
				usedBy.Expand();
				Assert.Equal(new[] { "s18.mv", "s18.v" }, usedBy.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n));
				window.Close();
			}
		}

		[Fact]
		public void TheMainWindowShowsTheExplorerTreeTheTableMenuAndTheDropDatabaseDialog()
		{
			using (var window = new MainWindow(db.Loaded))
			{
				window.Show();
				TreeView tree = window.ShowConnection(db.Connection);
				// Pending window messages are processed before the tree is walked.
				Application.DoEvents();
				TreeNode database = Child(tree.Nodes[0], db.DatabaseName);
				TreeNode table = Child(Child(Child(database, "s18"), "Tables"), "t1");
				Assert.Equal("id", Child(Child(table, "Columns"), "id").Text);
				List<string> menu = table.ContextMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToList();
				// Menu item texts in order; GenerateScriptAs holds the same seven scripts as the
				// provider's command list.
				Assert.Equal(new[] { "Refresh", "RetrieveData", "GenerateScriptAs", "Delete" }, menu);
				Assert.Equal(7, ((ToolStripMenuItem)table.ContextMenuStrip.Items["GenerateScriptAs"]).DropDownItems.Count);

				// The drop-database dialog opens; its check box is ticked and OK confirms the drop.
				string shown = null;
				// The timer polls until the dialog is open, then stops itself so it acts only
				// once, records the label text, ticks the close-connections box and clicks the
				// accept button.
				var timer = new Timer { Interval = 200 };
				timer.Tick += (s, e) =>
				{
					Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "PgSqlDatabaseConfirmDeleteDialog");
					if (dialog == null)
						return;
					timer.Stop();
					shown = dialog.Controls.Find("lbConfirmText", true).Single().Text;
					((CheckBox)dialog.Controls.Find("chkCloseConnections", true).Single()).Checked = true;
					((Button)dialog.AcceptButton).PerformClick();
				};
				timer.Start();
				// ConfirmDeleteNode returns true once the dialog is confirmed with OK.
				Assert.True(((DbObjectNode)database.Tag).ConfirmDeleteNode());
				Assert.Equal($"Are you sure you want to drop the database '{db.DatabaseName}'?", shown);
				window.Close();
			}
		}
	}
}
