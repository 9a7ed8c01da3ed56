/*
 * Integration checks for the PostgreSQL object model. A class fixture builds one database with a
 * schema of tables, constraints, indexes, triggers, a rule, statistics, an enum, a partitioned
 * table, a view, functions, a sequence, an event trigger and a grant, then opens a connection and
 * an object manager on it. The tests walk the described objects, generate DDL and permission
 * scripts and run them against the server or fresh databases, and save and reload snapshots. Tests
 * that add their own schema (s17c, s17d and so on) to the shared database read it through a newly
 * resolved manager rather than the fixture's Database.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.DbObjects.PostgreSql.Security;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.PostgreSql.Security;
using Devart.DbForge.Security;
using Devart.DbForge.Snapshot;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part017
{
	/// <summary>A throwaway database with the kinds of objects the explorer walks, and the started program.</summary>
	public sealed class DbObjectsFixture : IDisposable
	{
		/// <summary>
		/// The schema name used in the fixture's SQL and in every lookup; the snapshot test also
		/// checks the DDL for the literal quoted "s17", so a change here must be made there as
		/// well.
		/// </summary>
		public const string Schema = "s17";
		/// <summary>
		/// Created as a field initializer, so it already runs before the constructor body and its
		/// Name is ready for RoleName and the setup script.
		/// </summary>
		private readonly PgTestDatabase database = new PgTestDatabase("p017_");

		public DbObjectsFixture()
		{
			// Taken from the database name; the role is created over the connection string that
			// names no database, since roles belong to the whole cluster rather than to one
			// database.
			RoleName = DatabaseName + "_reader";
			Execute(PgTestDatabase.ConnectionString(), $"CREATE ROLE {RoleName}");
			// The statements run in this order because later ones need earlier ones: the trigger
			// needs touch(), orders references items and the mood type, and the partition needs
			// events. The serial column also makes the items_id_seq sequence, and UNIQUE (name)
			// and the CHECK get the server's default names items_name_key and items_price_check,
			// all of which the walk test expects.
			Execute(ConnectionTo(DatabaseName),
				$"CREATE SCHEMA {Schema}",
				$"CREATE TABLE {Schema}.items (id serial PRIMARY KEY, name varchar(50) NOT NULL DEFAULT 'x', price numeric(10,2) CHECK (price > 0), parent_id int REFERENCES {Schema}.items (id) ON DELETE CASCADE, UNIQUE (name))",
				$"COMMENT ON TABLE {Schema}.items IS 'the items'",
				$"CREATE INDEX items_price_idx ON {Schema}.items (price)",
				$"CREATE FUNCTION {Schema}.touch() RETURNS trigger LANGUAGE plpgsql AS $$ BEGIN RETURN NEW; END $$",
				$"CREATE TRIGGER items_touch BEFORE UPDATE ON {Schema}.items FOR EACH ROW EXECUTE FUNCTION {Schema}.touch()",
				$"CREATE RULE items_no_delete AS ON DELETE TO {Schema}.items WHERE old.id < 0 DO INSTEAD NOTHING",
				$"CREATE STATISTICS items_stats (dependencies) ON id, name FROM {Schema}.items",
				$"CREATE TYPE {Schema}.mood AS ENUM ('sad', 'happy')",
				$"CREATE TABLE {Schema}.orders (id int PRIMARY KEY, item_id int NOT NULL REFERENCES {Schema}.items (id), qty int CHECK (qty > 0), note text DEFAULT 'n', mood {Schema}.mood, UNIQUE (item_id, qty))",
				$"COMMENT ON TABLE {Schema}.orders IS 'the orders'",
				$"COMMENT ON COLUMN {Schema}.orders.qty IS 'how many'",
				$"CREATE TABLE {Schema}.events (id int, at date) PARTITION BY RANGE (at)",
				$"CREATE TABLE {Schema}.events_2024 PARTITION OF {Schema}.events FOR VALUES FROM ('2024-01-01') TO ('2025-01-01')",
				$"CREATE TRIGGER events_touch BEFORE INSERT ON {Schema}.events FOR EACH ROW EXECUTE FUNCTION {Schema}.touch()",
				$"CREATE VIEW {Schema}.cheap_items AS SELECT id, name FROM {Schema}.items WHERE price < 10",
				$"CREATE FUNCTION {Schema}.add_one(a integer, b text DEFAULT 'q') RETURNS integer LANGUAGE sql AS 'SELECT a + 1'",
				$"CREATE SEQUENCE {Schema}.counter START 5",
				$"CREATE FUNCTION {Schema}.on_ddl() RETURNS event_trigger LANGUAGE plpgsql AS $$ BEGIN END $$",
				$"CREATE EVENT TRIGGER {DatabaseName}_ddl ON ddl_command_start EXECUTE FUNCTION {Schema}.on_ddl()",
				$"GRANT SELECT, INSERT ON {Schema}.items TO {RoleName}");

			// The program is started only once the database exists, and the container, connection
			// and manager below come after it.
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			Container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			Connection = Connect(DatabaseName);
			Manager = Container.Resolve<IDbObjectManager>(Container, Connection, null);
			// The database is described once here; tests that need objects made later resolve a
			// new manager instead of reusing this one.
			Database = (PgSqlDatabase)Manager.FindDatabase(DatabaseName, null);
		}

		public string DatabaseName => database.Name;
		public string RoleName { get; }
		public IIocContainer Container { get; }
		public IDataConnectionSupport Connection { get; }
		public IDbObjectManager Manager { get; }
		public PgSqlDatabase Database { get; }

		/// <summary>
		/// Looked up again on every access; Single throws unless exactly one schema has this name.
		/// </summary>
		public PgSqlSchema Schema17 => Database.GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == Schema);

		/// <summary>
		/// Cast throws if the collection holds an object of another type, and Single throws unless
		/// exactly one object has the name.
		/// </summary>
		public T Find<T>(string collection, string name) where T : DbObject
			=> Schema17.GetCollection(collection).Cast<T>().Single(o => o.Name == name);

		public string ConnectionTo(string database) => PgTestDatabase.ConnectionString(database);

		/// <summary>
		/// Every call builds a new connection support, so each caller gets its own connection.
		/// </summary>
		public IDataConnectionSupport Connect(string database)
			=> new PgSqlDataConnectionSupport(new DataConnectionModel(ConnectionTo(database), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));

		/// <summary>
		/// Opens one connection and runs the statements in order, each in its own command; the
		/// first one that fails throws and the rest are not run.
		/// </summary>
		public static void Execute(string connectionString, params string[] statements)
		{
			using (var connection = new PgSqlConnection(connectionString))
			{
				connection.Open();
				foreach (string statement in statements)
					using (var command = (PgSqlCommand)connection.CreateCommand())
					{
						// A script of several statements runs through the simple query protocol.
						command.UnpreparedExecute = true;
						command.CommandText = statement;
						command.ExecuteNonQuery();
					}
			}
		}

		/// <summary>
		/// Closes the fixture's connection and clears the pools before database.Dispose(); the role
		/// is dropped last, since PostgreSQL refuses to drop a role that still holds privileges
		/// such as the grant on items.
		/// </summary>
		public void Dispose()
		{
			Connection?.Close();
			PgSqlConnection.ClearAllPools();
			database.Dispose();
			Execute(PgTestDatabase.ConnectionString(), $"DROP ROLE IF EXISTS {RoleName}");
		}
	}

	/// <summary>
	/// xUnit builds one DbObjectsFixture for the whole class, so every test here shares its
	/// database and objects, and tests that add schemas use names of their own.
	/// </summary>
	public class DbObjectsTests : IClassFixture<DbObjectsFixture>
	{
		private readonly DbObjectsFixture db;

		public DbObjectsTests(DbObjectsFixture fixture)
		{
			db = fixture;
		}

		/// <summary>
		/// Sorts the names so comparisons do not depend on the order a collection returns; every
		/// element must be an IDbObject or Cast throws.
		/// </summary>
		private static string[] Names(IEnumerable objects) => objects.Cast<IDbObject>().Select(o => o.Name).OrderBy(n => n).ToArray();

		[Fact]
		public void FindDatabaseAndWalkTheSchemaObjects()
		{
			Assert.Equal(db.DatabaseName, db.Database.Name);
			PgSqlSchema schema = db.Schema17;
			// The partition events_2024 is not among the schema's tables; it is reached through
			// events.Partitions below.
			Assert.Equal(new[] { "events", "items", "orders" }, Names(schema.GetCollection("Table")));

			PgSqlTable items = db.Find<PgSqlTable>("Table", "items");
			Assert.Equal("the items", items.Comment);
			Assert.Equal(new[] { "id", "name", "parent_id", "price" }, Names(items.Columns));
			// These are the server's default constraint names: the unique key on name, the
			// self-referencing foreign key, the primary key and the price check.
			Assert.Equal(new[] { "items_name_key", "items_parent_id_fkey", "items_pkey", "items_price_check" }, Names(items.Constraints));
			// Single: the only foreign key is parent_id's self-reference, created with ON DELETE
			// CASCADE.
			Assert.Equal("CASCADE", items.Constraints.OfType<PgSqlForeignKey>().Single().DeleteRule);
			Assert.Equal("items_pkey", items.PrimaryKey.Name);
			// Only Contains is checked, so other indexes on the table do not matter here.
			Assert.Contains("items_price_idx", Names(items.Indexes));
			Assert.Equal(new[] { "items_touch" }, Names(items.Triggers));
			Assert.Equal(new[] { "items_no_delete" }, Names(items.Rules));
			Assert.Equal(new[] { "items_stats" }, Names(items.Statistics));

			PgSqlTable events = db.Find<PgSqlTable>("Table", "events");
			Assert.True(events.Partitioned);
			Assert.Equal(new[] { "events_2024" }, Names(events.Partitions));
			Assert.Equal(new[] { "events_touch" }, Names(events.Triggers));

			PgSqlView view = db.Find<PgSqlView>("View", "cheap_items");
			Assert.Equal(new[] { "id", "name" }, Names(view.Columns));
			// PostgreSQL keeps a view's definition as an internal rule, so an empty Rules
			// collection shows it is left out.
			Assert.Empty(view.Rules);

			PgSqlFunction function = db.Find<PgSqlFunction>("Function", "add_one");
			// Only input parameters are compared, so entries of any other direction are filtered
			// out; b's default is not checked.
			Assert.Equal(new[] { "a", "b" }, function.Parameters.Cast<Devart.DbForge.DbObjects.PostgreSql.PgSqlParameter>().Where(p => p.Direction == System.Data.ParameterDirection.Input).Select(p => p.Name).ToArray());
			// touch() returns trigger and is listed under TriggerFunction, which is also where the
			// DDL test finds it.
			Assert.Contains("touch", Names(schema.GetCollection("TriggerFunction")));
			// items_id_seq comes from the serial id column, and counter from CREATE SEQUENCE.
			Assert.Equal(new[] { "counter", "items_id_seq" }, Names(schema.GetCollection("Sequence")));
			Assert.Contains("mood", Names(schema.GetCollection("UserDataType")));
			// Event triggers belong to the database, so DdlTrigger is read from the database
			// rather than the schema.
			Assert.Contains(db.DatabaseName + "_ddl", Names(db.Database.GetCollection("DdlTrigger")));

			// DescribeGroup fills the list it is given; postgres and the fixture's role must both
			// be present.
			var users = new ArrayList();
			db.Database.DescribeGroup("User", users);
			Assert.Contains("postgres", Names(users));
			var roles = new ArrayList();
			db.Database.DescribeGroup("ServerRole", roles);
			Assert.Contains(db.RoleName, Names(roles));
		}

		[Fact]
		public void StatisticsAreFoundByTheTableOidAfterTruncateAndInAnySchema()
		{
			// TRUNCATE gives the table a new relfilenode; the statistics stay tied to its oid.
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), $"TRUNCATE {DbObjectsFixture.Schema}.items CASCADE");
			// A new manager describes the database again after the TRUNCATE, so the statistics are
			// read afresh rather than from the fixture's Database. CASCADE also empties orders,
			// which references items.
			var manager = db.Container.Resolve<IDbObjectManager>(db.Container, db.Connect(db.DatabaseName), null);
			var database = (PgSqlDatabase)manager.FindDatabase(db.DatabaseName, null);
			PgSqlTable items = database.GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == DbObjectsFixture.Schema)
				.GetCollection("Table").Cast<PgSqlTable>().Single(t => t.Name == "items");
			PgSqlStatistics statistics = items.Statistics.Cast<PgSqlStatistics>().Single();
			Assert.Equal("items_stats", statistics.Name);
			// The two columns named in CREATE STATISTICS.
			Assert.Equal(new[] { "id", "name" }, Names(statistics.Columns));
		}

		[Fact]
		public void TheDdlOfATableViewAndFunctionRunsInAnEmptyDatabase()
		{
			// DDL of a trigger function, a function, orders and the view, joined by ";\n" into one
			// script sent as a single command.
			string script = string.Join(";\n", new DbObject[]
			{
				db.Find<PgSqlFunction>("TriggerFunction", "touch"),
				db.Find<PgSqlFunction>("Function", "add_one"),
				db.Find<PgSqlTable>("Table", "orders"),
				db.Find<PgSqlView>("View", "cheap_items")
			}.Select(o => o.GetDdlText(new OptionGroup(), o.ServerInformation)));
			// The script must at least contain the table and a check constraint.
			Assert.Contains("CREATE TABLE", script);
			Assert.Contains("CHECK", script);

			// No assertion follows: the step passes if the script runs without error. The
			// hand-made items keeps id as PRIMARY KEY because orders' foreign key on items (id)
			// needs a unique key there.
			using (var empty = new PgTestDatabase("p017_ddl_"))
				// The view reads items and orders references it: items (and the type of orders.mood, outside the
				// search_path) are made by hand, the rest by the script.
				DbObjectsFixture.Execute(db.ConnectionTo(empty.Name), $"CREATE SCHEMA {DbObjectsFixture.Schema}",
					$"CREATE TYPE {DbObjectsFixture.Schema}.mood AS ENUM ('sad', 'happy')",
					$"CREATE TABLE {DbObjectsFixture.Schema}.items (id int PRIMARY KEY, name varchar(50), price numeric(10,2))", script);
		}

		[Fact]
		public void ADatabaseSavedToASnapshotReadsBackWithTheSameObjectsAndDdl()
		{
			var factory = db.Container.Resolve<ISerializersFactory>();
			var context = new SnapshotContext(db.Connection);
			// A file in the temp folder named after the database; the finally block deletes it.
			string path = Path.Combine(Path.GetTempPath(), db.DatabaseName + ".snap");
			// orders.mood is of a user type, written with its schema.
			string[] tableDdl = new[] { "items", "orders" }.Select(n => db.Find<PgSqlTable>("Table", n)).Select(t => t.GetDdlText(new OptionGroup(), t.ServerInformation)).ToArray();
			// Checked on the live objects before saving; the literal "s17" must match
			// DbObjectsFixture.Schema.
			Assert.Contains("mood \"s17\".mood", tableDdl[1]);
			try
			{
				var helper = new PgSqlSnapshotHelper();
				helper.Save(path, new PgSqlSnapshotInfo("localhost", "15", DateTime.UtcNow, db.DatabaseName, Guid.Empty), db.Database, factory, context);
				// Load returns the database and, through info, the saved snapshot information.
				var loaded = (PgSqlDatabase)helper.Load(path, factory, context, out SnapshotInfo info);

				Assert.Equal(db.DatabaseName, info.DatabaseName);
				PgSqlSchema schema = loaded.GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == DbObjectsFixture.Schema);
				Assert.Equal(Names(db.Schema17.GetCollection("Table")), Names(schema.GetCollection("Table")));
				Assert.Equal(Names(db.Schema17.GetCollection("View")), Names(schema.GetCollection("View")));
				// The table DDL generated from the reloaded objects must equal the text taken
				// before saving, character for character.
				Assert.Equal(tableDdl, new[] { "items", "orders" }.Select(n => schema.GetCollection("Table").Cast<PgSqlTable>().Single(t => t.Name == n))
					.Select(t => t.GetDdlText(new OptionGroup(), t.ServerInformation)));

				// The view's SQL and the function's body come back with them.
				PgSqlView view = schema.GetCollection("View").Cast<PgSqlView>().Single(v => v.Name == "cheap_items");
				Assert.Equal(db.Find<PgSqlView>("View", "cheap_items").Sql, view.Sql);
				// The server keeps a view's definition in its own rewritten form, so only this
				// fragment is checked, besides equality with the live view.
				Assert.Contains("price < ", view.Sql);
				PgSqlFunction function = schema.GetCollection("Function").Cast<PgSqlFunction>().Single(f => f.Name == "add_one");
				// The body given as AS 'SELECT a + 1' comes back exactly.
				Assert.Equal("SELECT a + 1", function.Body);
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void ARolesGrantsAndRevokesAreScriptedFromTheAcl()
		{
			PgSqlTable items = db.Find<PgSqlTable>("Table", "items");
			var security = new PgSqlSecurity(db.Container, db.Connection, db.Connection.ServerInformation);
			// Loads privileges only for the objects given, keyed by collection name.
			security.Fill(new Dictionary<string, IList<IDbObject>> { { "Table", new List<IDbObject> { items } } });

			Dictionary<string, List<Privilege>> granted = security.GetObjectPrivileges(items, items.ServerInformation, null);
			// The granted dictionary is keyed by grantee; the fixture's role holds SELECT and
			// INSERT from the GRANT in setup.
			Assert.Equal(new[] { "INSERT", "SELECT" }, granted[db.RoleName].Select(p => p.Name).OrderBy(n => n).ToArray());

			var generator = new PgSqlPermissionsDdlGenerator(db.Container);
			var grant = new StringBuilder();
			generator.AppendPermissionsText(grant, security, items, new OptionGroup(), items.ServerInformation);
			// The pattern allows optional quotes around schema and table, and expects one GRANT
			// for each privilege, ending in a semicolon.
			Assert.Matches($"GRANT SELECT ON \"?{DbObjectsFixture.Schema}\"?\\.\"?items\"? TO {db.RoleName};", grant.ToString());
			Assert.Matches($"GRANT INSERT ON \"?{DbObjectsFixture.Schema}\"?\\.\"?items\"? TO {db.RoleName};", grant.ToString());

			// The target grants SELECT, INSERT; a source that grants SELECT only revokes INSERT.
			var difference = new ObjectPrivilegesDifference(items, items);
			// A new dictionary with the same keys; its lists are the same list objects as in
			// granted.
			var target = new Dictionary<string, List<Privilege>>(granted);
			// The source side keeps only SELECT, so the difference is INSERT.
			var source = granted[db.RoleName].Where(p => p.Name == "SELECT").ToList();
			security.AddSourcePrivilegesToTarget(difference, db.RoleName, security, source, ref target);
			// The script from the difference must revoke INSERT and grant nothing, since SELECT is
			// on both sides.
			string sync = generator.GetActionScript(new ScriptAction(300, ScriptActionCategory.Other, security, difference), new OptionGroup(), items.ServerInformation);
			Assert.Matches($"REVOKE INSERT ON \"?{DbObjectsFixture.Schema}\"?\\.\"?items\"? FROM {db.RoleName};", sync);
			Assert.DoesNotContain("GRANT", sync);
		}

		/// <summary>
		/// Each call resolves a new manager over a new connection, so objects created after the
		/// fixture was built are described.
		/// </summary>
		private PgSqlDatabase FreshDatabase()
			=> (PgSqlDatabase)db.Container.Resolve<IDbObjectManager>(db.Container, db.Connect(db.DatabaseName), null).FindDatabase(db.DatabaseName, null);

		private PgSqlSchema FreshSchema(string name)
			=> FreshDatabase().GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == name);

		[Fact]
		public void AMixedCaseColumnsDefaultIsDroppedByItsQuotedName()
		{
			// Quoted mixed-case names keep their case, so the DROP DEFAULT script must quote
			// "Mixed" and "Qty" for the server to find them; it passes if the script runs.
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), "CREATE SCHEMA s17c", "CREATE TABLE s17c.\"Mixed\" (\"Qty\" int DEFAULT 1)");
			PgSqlColumn qty = FreshSchema("s17c").GetCollection("Table").Cast<PgSqlTable>().Single().Columns.Cast<PgSqlColumn>().Single();
			string script = qty.GetActionScript(new ScriptAction(ScriptActionType.DropDefault, qty), new OptionGroup(), qty.ServerInformation);
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), script);
		}

		[Fact]
		public void TheDomainsQueryGivenDomainsReadsThoseDomains()
		{
			// Two domains are made, but the query is given only posint.
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), "CREATE SCHEMA s17d", "CREATE DOMAIN s17d.posint AS int CHECK (VALUE > 0)", "CREATE DOMAIN s17d.label AS text");
			IDbObject domain = FreshSchema("s17d").GetCollection("Domain").Cast<IDbObject>().Single(d => d.Name == "posint");
			string query = MetadataSql.GetDomainsQuery(db.Connection.ServerInformation, null, new object[] { domain });
			// The query's schema_name and type_name columns are joined as schema.name; label must
			// not appear.
			Assert.Equal("s17d.posint", PgTestDatabase.Execute(db.DatabaseName, $"SELECT string_agg(schema_name || '.' || type_name, ',') FROM ({query}) d"));
		}

		[Fact]
		public void ATablesStatisticsAreDroppedByTheirSchemaQualifiedName()
		{
			// The statistics live in s17s, not in the search path, so the drop script must name
			// the schema.
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), "CREATE SCHEMA s17s", "CREATE TABLE s17s.pairs (a int, b int)", "CREATE STATISTICS s17s.pairs_stats ON a, b FROM s17s.pairs");
			PgSqlStatistics statistics = FreshSchema("s17s").GetCollection("Table").Cast<PgSqlTable>().Single().Statistics.Cast<PgSqlStatistics>().Single();
			string script = statistics.GetActionScript(new ScriptAction(ScriptActionType.Drop, statistics), new OptionGroup(), statistics.ServerInformation);
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), script);
			// count(*) is a bigint, so the expected value is a long.
			Assert.Equal(0L, PgTestDatabase.Execute(db.DatabaseName, "SELECT count(*) FROM pg_statistic_ext WHERE stxname = 'pairs_stats'"));
		}

		[Fact]
		public void DeferrableKeysAreAddedBackDeferrable()
		{
			string connection = db.ConnectionTo(db.DatabaseName);
			// The primary key is deferrable but initially immediate; the unique key is deferrable
			// and initially deferred.
			DbObjectsFixture.Execute(connection, "CREATE SCHEMA s17k", "CREATE TABLE s17k.codes (id int PRIMARY KEY DEFERRABLE, code int UNIQUE DEFERRABLE INITIALLY DEFERRED)");
			PgSqlUniqueKey[] keys = FreshSchema("s17k").GetCollection("Table").Cast<PgSqlTable>().Single().Constraints.OfType<PgSqlUniqueKey>().ToArray();
			string[] scripts = keys.Select(k => k.GetActionScript(new ScriptAction(ScriptActionType.Create, k), new OptionGroup(), k.ServerInformation)).ToArray();
			// Both keys are dropped in one ALTER, then the generated create scripts run in the
			// same call.
			DbObjectsFixture.Execute(connection, new[] { "ALTER TABLE s17k.codes DROP CONSTRAINT codes_pkey, DROP CONSTRAINT codes_code_key" }.Concat(scripts).ToArray());
			// Each row is contype, condeferrable and condeferred: "p" + 1 + 0 gives p10 for the
			// key, "u" + 1 + 1 gives u11, and ORDER BY contype puts p first.
			Assert.Equal("p10,u11", PgTestDatabase.Execute(db.DatabaseName, "SELECT string_agg(contype::text || condeferrable::int || condeferred::int, ',' ORDER BY contype) FROM pg_constraint WHERE conrelid = 's17k.codes'::regclass"));
		}

		[Fact]
		public void AMaterializedViewIsRenamedInItsSchema()
		{
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), "CREATE SCHEMA s17m", "CREATE MATERIALIZED VIEW s17m.totals AS SELECT 1 AS x");
			// Described twice, so target and source are separate objects and only the source is
			// renamed.
			PgSqlMaterializedView target = FreshSchema("s17m").GetCollection("MaterializedView").Cast<PgSqlMaterializedView>().Single();
			PgSqlMaterializedView source = FreshSchema("s17m").GetCollection("MaterializedView").Cast<PgSqlMaterializedView>().Single();
			source.Name = "sums";
			// The property-state array has PropertiesCount entries, all left at their default.
			var difference = new PgSqlMaterializedViewDifference(source, target, new DifferencePropertyStates[PgSqlMaterializedViewDifference.PropertiesCount], new OptionGroup(), target.NameConverter);
			string script = difference.GetActionScript(new ScriptAction(ScriptActionType.Rename, difference), new OptionGroup(), target.ServerInformation);
			using (var empty = new PgTestDatabase("p017_mv_"))
			{
				// A fresh database gets the same schema and view, then the rename script; only
				// "sums" may remain in s17m.
				DbObjectsFixture.Execute(db.ConnectionTo(empty.Name), "CREATE SCHEMA s17m", "CREATE MATERIALIZED VIEW s17m.totals AS SELECT 1 AS x", script);
				Assert.Equal("sums", PgTestDatabase.Execute(empty.Name, "SELECT string_agg(matviewname, ',') FROM pg_matviews WHERE schemaname = 's17m'"));
			}
		}

		[Fact]
		public void AFunctionsDdlAndGrantsRunWhenWrittenUnderTurkishCulture()
		{
			DbObjectsFixture.Execute(db.ConnectionTo(db.DatabaseName), "CREATE SCHEMA s17t", "CREATE FUNCTION s17t.twice(a integer) RETURNS integer LANGUAGE sql AS 'SELECT a * 2'",
				$"GRANT EXECUTE ON FUNCTION s17t.twice(integer) TO {db.RoleName}");
			PgSqlFunction function = FreshSchema("s17t").GetCollection("Function").Cast<PgSqlFunction>().Single();
			var security = new PgSqlSecurity(db.Container, db.Connection, db.Connection.ServerInformation);
			security.Fill(new Dictionary<string, IList<IDbObject>> { { "Function", new List<IDbObject> { function } } });
			var script = new StringBuilder();
			// The thread's culture is saved so the finally block can put it back.
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// Upper-casing in this culture turns i into a dotted capital I.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
			// Both the DDL and the grants are written while tr-TR is the current culture.
			try
			{
				script.AppendLine(function.GetDdlText(new OptionGroup(), function.ServerInformation));
				new PgSqlPermissionsDdlGenerator(db.Container).AppendPermissionsText(script, security, function, new OptionGroup(), function.ServerInformation);
			}
			finally
			{
				// Restored before the asserts, so later code on this thread runs under the old
				// culture.
				Thread.CurrentThread.CurrentCulture = culture;
			}
			Assert.Contains("EXECUTE ON FUNCTION", script.ToString());
			// The script runs in an empty database with only the schema; the role needed by the
			// GRANT exists because roles are cluster-wide.
			using (var empty = new PgTestDatabase("p017_tr_"))
				DbObjectsFixture.Execute(db.ConnectionTo(empty.Name), "CREATE SCHEMA s17t", script.ToString());
		}

		[Fact]
		public void AUniqueKeysKeyLengthsReadBackWithTheObjectsAfterThem()
		{
			PgSqlDatabase database = FreshDatabase();
			PgSqlSchema schema = database.GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == DbObjectsFixture.Schema);
			PgSqlUniqueKey key = schema.GetCollection("Table").Cast<PgSqlTable>().Single(t => t.Name == "items").Constraints.OfType<PgSqlUniqueKey>().Single(k => k.Name == "items_name_key");
			// Lengths are set by hand on the freshly described key, for id and name, before the
			// snapshot is saved.
			key.KeyLengths["name"] = 10;
			key.KeyLengths["id"] = 4;
			var factory = db.Container.Resolve<ISerializersFactory>();
			var context = new SnapshotContext(db.Connection);
			string path = Path.Combine(Path.GetTempPath(), db.DatabaseName + "_keys.snap");
			try
			{
				var helper = new PgSqlSnapshotHelper();
				helper.Save(path, new PgSqlSnapshotInfo("localhost", "15", DateTime.UtcNow, db.DatabaseName, Guid.Empty), database, factory, context);
				var loaded = (PgSqlDatabase)helper.Load(path, factory, context, out SnapshotInfo info);
				PgSqlSchema loadedSchema = loaded.GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == DbObjectsFixture.Schema);
				// All three tables, stored after the key, must still load.
				Assert.Equal(new[] { "events", "items", "orders" }, Names(loadedSchema.GetCollection("Table")));
				PgSqlUniqueKey loadedKey = loadedSchema.GetCollection("Table").Cast<PgSqlTable>().Single(t => t.Name == "items").Constraints.OfType<PgSqlUniqueKey>().Single(k => k.Name == "items_name_key");
				// Each pair is written as column:length and sorted, so the order the dictionary
				// returns does not matter.
				Assert.Equal(new[] { "id:4", "name:10" }, loadedKey.KeyLengths.Select(p => p.Key + ":" + p.Value).OrderBy(p => p).ToArray());
			}
			finally
			{
				File.Delete(path);
			}
		}
	}
}
