/*
 * Runs the PostgreSQL schema comparison and synchronization end to end against throwaway
 * databases. TwoDatabases builds a source and a target that differ in many kinds of objects, on
 * the server named by PGTEST_CONNECTION; other tests make their own pairs through PgTestDatabase.
 * Some tests drive the comparison types directly: they resolve them from the PostgreSQL provider's
 * container after a Program.Run of "/?" has loaded the parts and services. Others run the
 * /schemacompare command through HostRun and check its exit code, output, script or report.
 * SyncAndCompareEqual is the shared round trip: write a script, run it on the target, compare
 * again and expect nothing Different.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.PostgreSql.SchemaComparison;
using Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part004
{
	/// <summary>
	/// Two throwaway databases whose schemas differ (a table only in one, a column added, a changed default, a view, a
	/// function with another body, an index only in the source; a new table with a serial column, a key to another
	/// table and a trigger whose function is new, a target-only trigger and its function, a column comment, a
	/// varchar column made text under a view, a column dropped before a uniquely indexed one; a key added to a table
	/// both have, to the new serial one; a column dropped under a view that changes too); dropped afterwards.
	/// </summary>
	public sealed class TwoDatabases : IDisposable
	{
		/// <summary>
		/// The databases are created first and then filled, source before target, each through its
		/// own connection.
		/// </summary>
		public TwoDatabases()
		{
			// Eight hex digits of a new GUID ("N" has no dashes) give both names one suffix, e.g.
			// cmp_src_1a2b3c4d and cmp_tgt_1a2b3c4d. The names stay unique per fixture and valid
			// as unquoted lower-case identifiers.
			string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
			Source = "cmp_src_" + suffix;
			Target = "cmp_tgt_" + suffix;
			// Neither database exists yet, so both are created over a connection to the postgres
			// database.
			Execute("postgres", $"CREATE DATABASE {Source}", $"CREATE DATABASE {Target}");
			// In the source, t1 has the extra column and default 'a', and only_src, v1 and the
			// t1_name index exist only here. customers drops old_col before the unique email
			// index. orders with its serial key, its trigger and trigger function, and the
			// cascading key from lines are all new against the target.
			Execute(Source,
				"CREATE TABLE t1 (id int PRIMARY KEY, name text DEFAULT 'a', extra int)",
				"CREATE TABLE same (id int)",
				"CREATE TABLE only_src (id int)",
				"CREATE VIEW v1 AS SELECT id, name FROM t1",
				"CREATE VIEW v2 AS SELECT id FROM same WHERE id > 1",
				"CREATE FUNCTION f1() RETURNS bigint LANGUAGE sql AS 'SELECT count(*) FROM t1'",
				"CREATE INDEX t1_name ON t1(name)",
				"CREATE TABLE customers (id int PRIMARY KEY, old_col int, email varchar(50), name text, note text)",
				"ALTER TABLE customers DROP COLUMN old_col",
				"CREATE UNIQUE INDEX customers_email_uq ON customers(email)",
				"COMMENT ON COLUMN customers.note IS 'new comment'",
				"CREATE VIEW customer_names AS SELECT id, name FROM customers",
				"CREATE TABLE orders (id serial PRIMARY KEY, customer_id int REFERENCES customers(id), total numeric(10,2))",
				"CREATE FUNCTION orders_touch() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN NEW.total := coalesce(NEW.total, 0); RETURN NEW; END'",
				"CREATE TRIGGER orders_touch_trg BEFORE INSERT ON orders FOR EACH ROW EXECUTE FUNCTION orders_touch()",
				"CREATE TABLE lines (id int PRIMARY KEY, order_id int REFERENCES orders ON DELETE CASCADE)",
				"CREATE TABLE dept (id int PRIMARY KEY, code text)",
				"CREATE VIEW v_dept AS SELECT id, code FROM dept");
			// In the target, t1 defaults to 'b', and only_tgt and the customers_audit trigger with
			// its function exist only here. customers.name is varchar(20) under customer_names,
			// lines has no key, and dept keeps obsolete, which v_dept reads. That column cannot go
			// without the view changing too.
			Execute(Target,
				"CREATE TABLE t1 (id int PRIMARY KEY, name text DEFAULT 'b')",
				"CREATE TABLE same (id int)",
				"CREATE TABLE only_tgt (id int)",
				"CREATE VIEW v2 AS SELECT id FROM same",
				"CREATE FUNCTION f1() RETURNS bigint LANGUAGE sql AS 'SELECT 0'",
				"CREATE TABLE customers (id int PRIMARY KEY, old_col int, email varchar(50), name varchar(20), note text)",
				"ALTER TABLE customers DROP COLUMN old_col",
				"CREATE UNIQUE INDEX customers_email_uq ON customers(email)",
				"COMMENT ON COLUMN customers.note IS 'old comment'",
				"CREATE VIEW customer_names AS SELECT id, name FROM customers",
				"CREATE FUNCTION customers_audit() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END'",
				"CREATE TRIGGER customers_audit_trg AFTER UPDATE ON customers FOR EACH ROW EXECUTE FUNCTION customers_audit()",
				"CREATE TABLE lines (id int PRIMARY KEY, order_id int)",
				"CREATE TABLE dept (id int PRIMARY KEY, code text, obsolete text)",
				"CREATE VIEW v_dept AS SELECT id, code, obsolete FROM dept");
		}

		public string Source { get; }
		public string Target { get; }

		/// <summary>
		/// Keeps the server, user and password of PGTEST_CONNECTION and only swaps the database, so
		/// every database of these tests lives on that one server.
		/// </summary>
		public static string ConnectionString(string database)
			=> new PgSqlConnectionStringBuilder(Environment.GetEnvironmentVariable("PGTEST_CONNECTION")) { Database = database }.ToString();

		/// <summary>
		/// Runs the statements in order on one connection, each as its own command with no
		/// transaction opened here. A failing statement throws and leaves the earlier ones applied.
		/// </summary>
		public static void Execute(string database, params string[] statements)
		{
			using (var connection = new PgSqlConnection(ConnectionString(database)))
			{
				connection.Open();
				foreach (string statement in statements)
					using (var command = new PgSqlCommand(statement, connection))
						command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// WITH (FORCE) ends sessions still connected to the databases, so the drop is not refused
		/// because of them. IF EXISTS lets it run even when a database is already gone.
		/// </summary>
		public void Dispose() => Execute("postgres", $"DROP DATABASE IF EXISTS {Source} WITH (FORCE)", $"DROP DATABASE IF EXISTS {Target} WITH (FORCE)");
	}

	/// <summary>
	/// xUnit gives this class its own TwoDatabases, created before its first test and disposed
	/// after its last. The states asserted here hold only while no test changes that pair.
	/// </summary>
	public class SchemaComparisonTests : IClassFixture<TwoDatabases>
	{
		private readonly TwoDatabases databases;

		public SchemaComparisonTests(TwoDatabases databases) => this.databases = databases;

		[Fact]
		public void TheRegisteredComparisonGivesEachObjectsState()
		{
			// Running the host with /? loads the parts and registers their services and
			// containers. "?" is the help case of RunCommand, so it returns 0, and the usage text
			// goes to a StringWriter that is thrown away.
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			// The schema comparison types are resolved from the comparison service's container,
			// which is reached through the PostgreSQL provider's container.
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
			ISchemaComparison comparison = container.Resolve<ISchemaComparison>();
			// A bare connection model carrying only the connection string, with the remaining
			// arguments left zero and empty.
			IDataConnectionSupport Connect(string database)
				=> new PgSqlDataConnectionSupport(new DataConnectionModel(TwoDatabases.ConnectionString(database), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
			comparison.SourceProvider = new PgSqlDatabaseMetadataProvider(databases.Source, Connect(databases.Source));
			comparison.TargetProvider = new PgSqlDatabaseMetadataProvider(databases.Target, Connect(databases.Target));
			// Compare reads both schemas through the two metadata providers and fills
			// ComparisonObjects, which StateOf then searches.
			comparison.Compare();
			// An object found on one side only has no Source or no Target, so the other side
			// supplies its type and name. Single fails the test if no entry or more than one
			// matches.
			ComparisonState StateOf(string type, string name) => comparison.ComparisonObjects.Single(o => (o.Source ?? o.Target).ObjectType == type && (o.Source ?? o.Target).Name == name).State;
			// Source and Target mean the object exists only on that side. Different and Equal are
			// for objects found on both.
			Assert.Equal(ComparisonState.Source, StateOf("Table", "only_src"));
			Assert.Equal(ComparisonState.Target, StateOf("Table", "only_tgt"));
			// t1 differs in its extra column and its default ('a' against 'b'), while same is
			// identical on both sides.
			Assert.Equal(ComparisonState.Different, StateOf("Table", "t1"));
			Assert.Equal(ComparisonState.Equal, StateOf("Table", "same"));
			Assert.Equal(ComparisonState.Equal, StateOf("Schema", "public"));
			Assert.Equal(ComparisonState.Source, StateOf("View", "v1"));
			// v2 has a WHERE clause only in the source, and f1 has another body, so both pair yet
			// differ.
			Assert.Equal(ComparisonState.Different, StateOf("View", "v2"));
			Assert.Equal(ComparisonState.Different, StateOf("Function", "f1"));
		}
	}

	public class SchemaMappingTests
	{
		[Fact]
		public void UnderMappingIgnoreCaseSchemasDifferingOnlyInCaseAreMapped()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
			// The mapper is driven alone, with no database: its options, both object lists and the
			// empty result list are set by hand before DoMapping pairs them.
			var mapper = container.Resolve<SchemaComparisonObjectMapper>();
			mapper.Options = new PgSqlSchemaComparisonOptionGroup { MappingIgnoreCase = true };
			// The two tables are both named t and differ only in Sales against sales.
			mapper.SourceObjects = new List<IDbObject> { new PgSqlTable(container, "t", null, "Sales", null, null) };
			mapper.TargetObjects = new List<IDbObject> { new PgSqlTable(container, "t", null, "sales", null, null) };
			mapper.ComparisonObjects = new List<IComparisonObject>();
			mapper.DoMapping(null);
			// One pair, and nothing left unmapped on either side, shows the two were matched
			// despite the case.
			Assert.Single(mapper.ComparisonObjects);
			Assert.Empty(mapper.SourceUnmappedObjects);
			Assert.Empty(mapper.TargetUnmappedObjects);
		}
	}

	/// <summary>
	/// This class gets its own TwoDatabases as well. Its shared pair is only read; the one test
	/// that changes a target builds a pair of its own.
	/// </summary>
	public class SchemaCompareTests : IClassFixture<TwoDatabases>
	{
		private readonly TwoDatabases databases;

		public SchemaCompareTests(TwoDatabases databases) => this.databases = databases;

		/// <summary>
		/// Builds /schemacompare with the pair's source and target as connection: arguments, each
		/// connection string wrapped in double quotes, followed by extra switches such as /sync or
		/// /report.
		/// </summary>
		private static string[] Arguments(TwoDatabases pair, params string[] more) => new[]
		{
			"/schemacompare", "/source", $"connection:\"{TwoDatabases.ConnectionString(pair.Source)}\"",
			"/target", $"connection:\"{TwoDatabases.ConnectionString(pair.Target)}\""
		}.Concat(more).ToArray();

		[Fact]
		public void TheCommandLineWritesAScriptThatMakesTheTargetEqual()
		{
			// A fresh Features with only SchemaComparerCmd made available is the gate these
			// command-line runs pass.
			var features = new Features();
			features.MakeAvailable("SchemaComparerCmd");
			string script = Path.GetTempFileName();
			// A private pair, because this test runs scripts on its target. The class fixture's
			// target is left as the other tests expect it.
			using (var own = new TwoDatabases())
			try
			{
				// /sync with a file only writes the script there: the target still differs in the
				// /sync run below. The output must report the target's server version.
				Assert.Equal(0, HostRun.Run(features, out string output, Arguments(own, "/sync:" + script)));
				Assert.Matches("Target Cmd line server version = \\d", output);
				string text = File.ReadAllText(script);
				Assert.Contains("only_src", text);
				// Exactly one SET DEFAULT 'a', for t1.name's default going from 'b' to 'a'. A
				// second copy of the change would fail the count.
				Assert.Single(Regex.Matches(text, "SET DEFAULT 'a'").Cast<Match>());
				Assert.Contains("CREATE OR REPLACE FUNCTION", text);
				Assert.Contains("CREATE INDEX t1_name ON", text);
				// The new orders table is created with its id declared serial.
				Assert.Contains("id serial", text);
				// customers.name goes from varchar(20) to text although the view customer_names
				// reads it.
				Assert.Contains("ALTER COLUMN name TYPE text", text);
				// The unique index is the same on both sides, even though old_col's drop comes
				// before it, so it must not appear in the script.
				Assert.DoesNotContain("customers_email_uq", text);
				// The target-only trigger is dropped before the function it runs. The new
				// orders_touch function is created before the trigger that calls it.
				Assert.True(text.IndexOf("DROP TRIGGER customers_audit_trg") < text.IndexOf("DROP FUNCTION IF EXISTS public.customers_audit"));
				Assert.True(text.IndexOf("CREATE FUNCTION public.orders_touch") < text.IndexOf("CREATE TRIGGER orders_touch_trg"));
				// The new key on lines keeps the source's ON DELETE CASCADE.
				Assert.Contains("REFERENCES public.orders(id) ON DELETE CASCADE", text);

				// executed on the target, a sync that fails part-way leaves it as it was and tells why
				TwoDatabases.Execute(own.Target, "INSERT INTO lines VALUES (1, 99)");
				// Order 99 has no orders row, so adding lines_order_id_fkey fails on the target.
				// /sync without a file runs on the target and must end with ExitError and name the
				// constraint.
				Assert.Equal(CompareCommandLineProvider.ExitError, HostRun.Run(features, out output, Arguments(own, "/sync")));
				Assert.Contains("lines_order_id_fkey", output);
				// Removing the row lets the script apply. The two SELECTs show the failed sync
				// left the target as it was: v_dept still reads obsolete, and only_tgt is still
				// there.
				TwoDatabases.Execute(own.Target, "DELETE FROM lines", "SELECT obsolete FROM v_dept", "SELECT 1 FROM only_tgt");
				// PgTestDatabase.Split turns the saved script into the strings that Execute runs
				// one by one on the target.
				TwoDatabases.Execute(own.Target, PgTestDatabase.Split(text).ToArray());

				// A compare with no /sync must now list nothing as Different, Only in source or
				// Only in target.
				Assert.Equal(0, HostRun.Run(features, out output, Arguments(own)));
				Assert.DoesNotContain("Different:", output);
				Assert.DoesNotContain("Only in source:", output);
				Assert.DoesNotContain("Only in target:", output);
			}
			finally
			{
				// The temp script is removed even when an assertion fails. The private pair is
				// dropped by its using.
				File.Delete(script);
			}
		}

		[Fact]
		public void WithoutAPasswordTheSourceIsTheKeptConnectionWithItsSavedPasswordAndWithoutOneTheServerRefuses()
		{
			// XDG_CONFIG_HOME is pointed at a fresh temp path for the kept connections, and its
			// old value is saved in user. finally puts that value back and deletes the folder if a
			// run created it.
			string settings = Path.Combine(Path.GetTempPath(), "h75a_" + Guid.NewGuid().ToString("N")), user = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", settings);
			try
			{
				// The source's connection string with its password emptied, so only a saved
				// password can get in.
				var source = new PgSqlConnectionStringBuilder(TwoDatabases.ConnectionString(databases.Source)) { Password = "" };
				string[] arguments = { "/schemacompare", "/source", $"connection:\"{source}\"", "/target", $"connection:\"{TwoDatabases.ConnectionString(databases.Target)}\"" };
				// With nothing kept yet, the server refuses the login, and the command returns
				// ExitError with the server's message.
				Assert.Equal(CompareCommandLineProvider.ExitError, HostRun.Run(HostRun.Gates("SchemaComparerCmd"), out string output, arguments));
				Assert.Contains("password authentication failed", output);

				// the program's connection to the source, kept with its saved password, is read by the next start
				var kept = new ConnectionList();
				// Keep binds this list to the settings file that the next start reads. The Add
				// below then stores the connection there.
				kept.Keep(ConnectionList.SettingsFile);
				// The container is the one left registered by the failed run above.
				IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
				// The builder takes the full connection string, password included, and builds the
				// model that the stored IDataConnectionSupport is resolved from.
				var model = container.Resolve<Devart.DbForge.Provider.IConnectionModelBuilder>();
				model.ConnectionString = TwoDatabases.ConnectionString(databases.Source);
				kept.Add(container.Resolve<IDataConnectionSupport>(model.Build()));
				// The file holds no Password= entry, so the password is not kept as part of the
				// connection string, yet the next run still connects with it.
				Assert.DoesNotContain("Password=", File.ReadAllText(ConnectionList.SettingsFile));
				// The next start reads the kept connection and opens the passwordless source with
				// its saved password; the compare succeeds and lists only_src.
				Assert.Equal(0, HostRun.Run(HostRun.Gates("SchemaComparerCmd"), out output, arguments));
				Assert.Contains("only_src", output);
			}
			finally
			{
				Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", user);
				if (Directory.Exists(settings))
					Directory.Delete(settings, true);
			}
		}

		/// <summary>
		/// Synchronizes the target with the source (owners compared, and the options given), applies the script and
		/// compares again: nothing differs. The script.
		/// </summary>
		private static string SyncAndCompareEqual(PgTestDatabase source, PgTestDatabase target, params string[] options)
		{
			// GetTempFileName makes an empty file, which the first run overwrites with the script
			// and finally deletes.
			string script = Path.GetTempFileName();
			// The extra options are appended to the base arguments. The base arguments are used
			// twice, with /sync:file for the first run and alone for the second, so both runs
			// compare alike.
			string[] arguments = new[] { "/schemacompare", "/source", $"connection:\"{PgTestDatabase.ConnectionString(source.Name)}\"",
				"/target", $"connection:\"{PgTestDatabase.ConnectionString(target.Name)}\"", "/ioowner:false" }.Concat(options).ToArray();
			try
			{
				Assert.Equal(0, HostRun.Run(HostRun.Gates("SchemaComparerCmd"), out string output, arguments.Concat(new[] { "/sync:" + script }).ToArray()));
				string text = File.ReadAllText(script);
				// The script is applied through target.RunScript, not by the command, so the
				// returned text is exactly what made the target equal.
				target.RunScript(text);
				Assert.Equal(0, HostRun.Run(HostRun.Gates("SchemaComparerCmd"), out output, arguments));
				Assert.DoesNotContain("Different:", output);
				return text;
			}
			finally
			{
				File.Delete(script);
			}
		}

		[Fact]
		public void ATablesCommentOrOwnerAloneIsSynchronized()
		{
			// Roles are server-wide, so the name gets a unique suffix, and the role is created
			// through postgres.
			string role = "cmp_owner_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			PgTestDatabase.Execute("postgres", $"CREATE ROLE {role} LOGIN");
			// The usings drop both databases before finally runs. The role then owns nothing and
			// DROP ROLE can succeed.
			try
			{
				using (var source = new PgTestDatabase("cmp_src_"))
				using (var target = new PgTestDatabase("cmp_tgt_"))
				{
					// c differs by its comment alone, o by its owner alone, and o2 by its owner
					// and an added column.
					PgTestDatabase.Execute(source.Name, "CREATE TABLE c (id int PRIMARY KEY)", "COMMENT ON TABLE c IS 'source note'",
						"CREATE TABLE o (id int)", $"ALTER TABLE o OWNER TO {role}", "CREATE TABLE o2 (id int, added text)", $"ALTER TABLE o2 OWNER TO {role}");
					PgTestDatabase.Execute(target.Name, "CREATE TABLE c (id int PRIMARY KEY)", "CREATE TABLE o (id int)", "CREATE TABLE o2 (id int)");
					SyncAndCompareEqual(source, target);
					// o2 shows the owner is set even on a table that is also altered.
					Assert.Equal(role, PgTestDatabase.Execute(target.Name, "SELECT tableowner::text FROM pg_tables WHERE tablename = 'o2'"));
				}
			}
			finally
			{
				PgTestDatabase.Execute("postgres", $"DROP ROLE {role}");
			}
		}

		/// <summary>
		/// A table that differs only in a check, a foreign key or a primary key is Equal and scripted for nothing when
		/// that object's ignore option is on, Different when it is off; the script then makes the target Equal.
		/// </summary>
		[Fact]
		public void AnIgnoredCheckForeignKeyOrPrimaryKeyLeavesTheTableEqualAndUnscripted()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
			using (var source = new PgTestDatabase("ign_src_"))
			using (var target = new PgTestDatabase("ign_tgt_"))
			{
				const string common = "CREATE TABLE pp (id int PRIMARY KEY);";
				source.RunScript(common + "CREATE TABLE t_check (v int CHECK (v > 0)); CREATE TABLE t_fk (p int REFERENCES pp(id)); CREATE TABLE t_pk (id int PRIMARY KEY);");
				target.RunScript(common + "CREATE TABLE t_check (v int); CREATE TABLE t_fk (p int); CREATE TABLE t_pk (id int NOT NULL);");
				IDataConnectionSupport Connect(string database)
					=> new PgSqlDataConnectionSupport(new DataConnectionModel(PgTestDatabase.ConnectionString(database), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
				// Each option is tried on, then off, with a new comparison each time, so one run's
				// option never carries into the next.
				foreach (var (option, table) in new[] { ("IgnoreCheckConstraints", "t_check"), ("IgnoreForeignKeys", "t_fk"), ("IgnorePrimaryKeys", "t_pk") })
					foreach (bool ignore in new[] { true, false })
					{
						ISchemaComparison comparison = container.Resolve<ISchemaComparison>();
						comparison.SourceProvider = new PgSqlDatabaseMetadataProvider(source.Name, Connect(source.Name));
						comparison.TargetProvider = new PgSqlDatabaseMetadataProvider(target.Name, Connect(target.Name));
						((DatabaseComparison)comparison).Options.SetValue(option, ignore);
						comparison.Compare();
						// Source?.Name skips target-only objects, and only the table tied to the
						// current option is checked.
						Assert.Equal(ignore ? ComparisonState.Equal : ComparisonState.Different, comparison.ComparisonObjects.Single(o => o.Source?.Name == table).State);
						var synchronization = container.Resolve<ISchemaSynchronization>();
						synchronization.Initialize(comparison);
						// The table's name is in the script exactly when its difference is not
						// ignored.
						Assert.Equal(!ignore, synchronization.GetScript().Contains(table));
					}
				// The command-line round trip, run with its default options, then has to leave
				// nothing Different.
				SyncAndCompareEqual(source, target);
			}
		}

		/// <summary>
		/// A foreign key that differs only in its name (fk_a against fk_b) pairs with the target's and is Equal, scripted
		/// for nothing, under IgnoreConstraintsNames; without the option the script makes the target Equal.
		/// </summary>
		[Fact]
		public void AForeignKeyDifferingOnlyInItsNameIsEqualUnderIgnoreConstraintsNames()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
			using (var source = new PgTestDatabase("fkn_src_"))
			using (var target = new PgTestDatabase("fkn_tgt_"))
			{
				// {0} is the constraint's name: fk_a in the source, fk_b in the target. The keys
				// differ in nothing else.
				const string tables = "CREATE TABLE pp (id int PRIMARY KEY); CREATE TABLE c (p int, CONSTRAINT {0} FOREIGN KEY (p) REFERENCES pp(id));";
				source.RunScript(string.Format(tables, "fk_a"));
				target.RunScript(string.Format(tables, "fk_b"));
				IDataConnectionSupport Connect(string database)
					=> new PgSqlDataConnectionSupport(new DataConnectionModel(PgTestDatabase.ConnectionString(database), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
				ISchemaComparison comparison = container.Resolve<ISchemaComparison>();
				comparison.SourceProvider = new PgSqlDatabaseMetadataProvider(source.Name, Connect(source.Name));
				comparison.TargetProvider = new PgSqlDatabaseMetadataProvider(target.Name, Connect(target.Name));
				((DatabaseComparison)comparison).Options.SetValue("IgnoreConstraintsNames", true);
				comparison.Compare();
				Assert.Equal(ComparisonState.Equal, comparison.ComparisonObjects.Single(o => o.Source?.Name == "c").State);
				var synchronization = container.Resolve<ISchemaSynchronization>();
				synchronization.Initialize(comparison);
				// Neither name shows up in the script, so the key is neither renamed nor created
				// again.
				Assert.DoesNotContain("fk_", synchronization.GetScript());
				// Without the option, the command-line sync scripts the source's key by its name
				// fk_a.
				Assert.Contains("fk_a", SyncAndCompareEqual(source, target));
			}
		}

		/// <summary>
		/// A serial column renamed (each side's sequence named after its column): the two sequences pair as one, the
		/// target's is renamed, and the script makes the target Equal.
		/// </summary>
		[Fact]
		public void TheSequencesOfARenamedSerialColumnPairAndTheTargetsIsRenamed()
		{
			using (var source = new PgTestDatabase("ser_src_"))
			using (var target = new PgTestDatabase("ser_tgt_"))
			{
				// A serial column gets a sequence named after table and column: t_code_seq here,
				// t_id_seq in the target.
				source.RunScript("CREATE TABLE t (code serial PRIMARY KEY, v text);");
				target.RunScript("CREATE TABLE t (id serial PRIMARY KEY, v text);");
				Assert.Contains("RENAME TO t_code_seq", SyncAndCompareEqual(source, target));
			}
		}

		[Fact]
		public void PrivilegesAreSynchronizedWithIgnorePermissionsOffOnly()
		{
			string role = "cmp_grantee_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			PgTestDatabase.Execute("postgres", $"CREATE ROLE {role}");
			try
			{
				using (var source = new PgTestDatabase("prv_src_"))
				using (var target = new PgTestDatabase("prv_tgt_"))
				{
					// The source grants SELECT and UPDATE on t and INSERT on the source-only n.
					// The target grants only SELECT on w, which the source does not.
					source.RunScript($"CREATE TABLE t (id int); GRANT SELECT, UPDATE ON t TO {role}; CREATE TABLE n (id int); GRANT INSERT ON n TO {role};"
						+ "CREATE VIEW w AS SELECT id FROM t;");
					target.RunScript($"CREATE TABLE t (id int); CREATE VIEW w AS SELECT id FROM t; GRANT SELECT ON w TO {role};");
					// by default (Ignore permissions on) the privileges are left alone
					string script = Path.GetTempFileName();
					try
					{
						Assert.Equal(0, HostRun.Run(HostRun.Gates("SchemaComparerCmd"), out string output, "/schemacompare",
							"/source", $"connection:\"{PgTestDatabase.ConnectionString(source.Name)}\"", "/target", $"connection:\"{PgTestDatabase.ConnectionString(target.Name)}\"", "/sync:" + script));
						// Grants are the only difference on t and w, so both report Equal, and the
						// script has no GRANT or REVOKE.
						Assert.Contains("Equal Table public.t", output);
						Assert.Contains("Equal View public.w", output);
						Assert.DoesNotMatch("GRANT|REVOKE", File.ReadAllText(script));
					}
					finally
					{
						File.Delete(script);
					}
					// With /ip:false the same pair is synchronized again, and this time the grants
					// are part of it.
					string text = SyncAndCompareEqual(source, target, "/ip:false");
					// The source's SELECT and UPDATE on t are scripted as separate statements, so
					// GRANT UPDATE stands on its own.
					Assert.Contains($"GRANT UPDATE ON public.t TO {role}", text);
					Assert.Contains($"GRANT INSERT ON public.n TO {role}", text);
					Assert.Contains($"REVOKE SELECT ON public.w FROM {role}", text);
					// One sorted string of the role's grants per database, e.g. "n INSERT,t
					// SELECT,t UPDATE" for the source. Equal strings mean equal grants.
					string grants = $"SELECT string_agg(table_name || ' ' || privilege_type, ',' ORDER BY table_name, privilege_type) FROM information_schema.role_table_grants WHERE grantee = '{role}'";
					Assert.Equal(PgTestDatabase.Execute(source.Name, grants), PgTestDatabase.Execute(target.Name, grants));
				}
			}
			finally
			{
				PgTestDatabase.Execute("postgres", $"DROP ROLE {role}");
			}
		}

		[Fact]
		public void PrivilegesAreSynchronizedDirectlyOnTheTarget()
		{
			string role = "cmp_grantee_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			PgTestDatabase.Execute("postgres", $"CREATE ROLE {role}");
			try
			{
				using (var source = new PgTestDatabase("prv_src_"))
				using (var target = new PgTestDatabase("prv_tgt_"))
				{
					source.RunScript($"CREATE TABLE t (id int); GRANT SELECT, UPDATE ON t TO {role}; CREATE VIEW w AS SELECT id FROM t;");
					target.RunScript($"CREATE TABLE t (id int); CREATE VIEW w AS SELECT id FROM t; GRANT SELECT ON w TO {role};");
					string[] arguments = { "/schemacompare", "/source", $"connection:\"{PgTestDatabase.ConnectionString(source.Name)}\"",
						"/target", $"connection:\"{PgTestDatabase.ConnectionString(target.Name)}\"", "/ip:false" };
					// the GRANTs of t are one action of two statements, run on the target as they are
					Assert.Equal(0, HostRun.Run(HostRun.Gates("SchemaComparerCmd"), out string output, arguments.Concat(new[] { "/sync" }).ToArray()));
					Assert.Equal(0, HostRun.Run(HostRun.Gates("SchemaComparerCmd"), out output, arguments));
					Assert.DoesNotContain("Different:", output);
					string grants = $"SELECT string_agg(table_name || ' ' || privilege_type, ',' ORDER BY table_name, privilege_type) FROM information_schema.role_table_grants WHERE grantee = '{role}'";
					// The target ends with both of t's grants, and the SELECT on w revoked.
					Assert.Equal("t SELECT,t UPDATE", PgTestDatabase.Execute(target.Name, grants));
				}
			}
			finally
			{
				PgTestDatabase.Execute("postgres", $"DROP ROLE {role}");
			}
		}

		[Fact]
		public void TheSyncScriptCarriesTriggersEventsAndEnabledStates()
		{
			using (var source = new PgTestDatabase("trg_src_"))
			using (var target = new PgTestDatabase("trg_tgt_"))
			{
				// Both sides share the function tf, table g with trigger g_state, and tables e and
				// n.
				string common = "CREATE FUNCTION tf() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END';"
					+ "CREATE TABLE g (id int); CREATE TRIGGER g_state BEFORE INSERT ON g FOR EACH ROW EXECUTE FUNCTION tf(); CREATE TABLE e (id int); CREATE TABLE n (id int);";
				// The source disables g_state and fires e_evt on INSERT OR UPDATE, where the
				// target fires it on INSERT only. It also has n_new, disabled, which the target
				// lacks.
				source.RunScript(common + "ALTER TABLE g DISABLE TRIGGER g_state; CREATE TRIGGER e_evt BEFORE INSERT OR UPDATE ON e FOR EACH ROW EXECUTE FUNCTION tf();"
					+ "CREATE TRIGGER n_new BEFORE INSERT ON n FOR EACH ROW EXECUTE FUNCTION tf(); ALTER TABLE n DISABLE TRIGGER n_new;");
				target.RunScript(common + "CREATE TRIGGER e_evt BEFORE INSERT ON e FOR EACH ROW EXECUTE FUNCTION tf();");
				SyncAndCompareEqual(source, target);
				// tgenabled ('O' enabled, 'D' disabled) prefixed to each trigger's definition puts
				// state and events alike into one comparable string.
				const string states = "SELECT string_agg(tgenabled::text || pg_get_triggerdef(oid), ',' ORDER BY tgname) FROM pg_trigger WHERE NOT tgisinternal";
				Assert.Equal(PgTestDatabase.Execute(source.Name, states), PgTestDatabase.Execute(target.Name, states));
			}
		}

		/// <summary>
		/// A materialized view whose query changed is dropped and created again from the source, its index and comment
		/// with it (privileges compared): it then holds the source query's rows. A materialized view over it, dropped
		/// along, is created again with its index.
		/// </summary>
		[Fact]
		public void AMaterializedViewWhoseQueryChangedIsCreatedAgain()
		{
			using (var source = new PgTestDatabase("mv_src_"))
			using (var target = new PgTestDatabase("mv_tgt_"))
			{
				// more is run once mv exists: its index and comment, then mv2 over mv with its own
				// index.
				const string table = "CREATE TABLE t (id int); INSERT INTO t VALUES (1), (2);", more = "CREATE INDEX mv_ix ON mv (id); COMMENT ON MATERIALIZED VIEW mv IS 'note';"
					+ "CREATE MATERIALIZED VIEW mv2 AS SELECT id FROM mv; CREATE INDEX mv2_ix ON mv2 (id);";
				source.RunScript(table + "CREATE MATERIALIZED VIEW mv AS SELECT id FROM t WHERE id > 1;" + more);
				target.RunScript(table + "CREATE MATERIALIZED VIEW mv AS SELECT id FROM t;" + more);
				// /ip:false has privileges compared as well, as the summary says.
				Assert.Contains("DROP MATERIALIZED VIEW", SyncAndCompareEqual(source, target, "/ip:false"));
				// Only the row with id 2 passes the source's query. The expected string holds that
				// row, both indexes and the comment, all present again after the drop.
				Assert.Equal("2 mv_ix note mv2_ix", PgTestDatabase.Execute(target.Name,
					"SELECT string_agg(id::text, ',') || ' ' || (SELECT indexname FROM pg_indexes WHERE tablename = 'mv') || ' ' || obj_description('mv'::regclass)"
					+ " || ' ' || (SELECT indexname FROM pg_indexes WHERE tablename = 'mv2') FROM mv"));
			}
		}

		/// <summary>
		/// A column whose type changes under a view, a view over that view and a materialized view over the second: the
		/// chain is dropped from the top and created again from the bottom, the materialized view with the source's rows.
		/// </summary>
		[Fact]
		public void ViewsOverAViewOfAChangedColumnAreDroppedAndCreatedAgainDownTheChain()
		{
			using (var source = new PgTestDatabase("chain_src_"))
			using (var target = new PgTestDatabase("chain_tgt_"))
			{
				// The chain rests on t.n: v1 reads it, v2 keeps rows above 1, and m3 materializes
				// v2.
				const string views = "INSERT INTO t VALUES (1), (2), (3); CREATE VIEW v1 AS SELECT n FROM t;"
					+ "CREATE VIEW v2 AS SELECT n FROM v1 WHERE n > 1; CREATE MATERIALIZED VIEW m3 AS SELECT n FROM v2;";
				source.RunScript("CREATE TABLE t (n bigint);" + views);
				target.RunScript("CREATE TABLE t (n int);" + views);
				// m3 is dropped and created again rather than altered.
				Assert.DoesNotContain("ALTER TABLE public.m3", SyncAndCompareEqual(source, target));
				// m3 then holds n as bigint, with rows 2 and 3 through v2.
				Assert.Equal("bigint 2,3", PgTestDatabase.Execute(target.Name, "SELECT pg_typeof(n)::text || ' ' || string_agg(n::text, ',') FROM m3 GROUP BY pg_typeof(n)"));
			}
		}

		/// <summary>
		/// A changed function under a view, a view over it and a materialized view over the second whose comment differs:
		/// the function's change drops the chain first, so the materialized view is created as the source has it and not
		/// altered before.
		/// </summary>
		[Fact]
		public void AChangedDependentUpTheChainOfAChangedFunctionIsNotAlteredBeforeTheChainIsDropped()
		{
			using (var source = new PgTestDatabase("fchain_src_"))
			using (var target = new PgTestDatabase("fchain_tgt_"))
			{
				const string views = "CREATE TABLE t (n int); INSERT INTO t VALUES (1), (2); CREATE VIEW v1 AS SELECT f(n) AS n FROM t;"
					+ "CREATE VIEW v2 AS SELECT n FROM v1; CREATE MATERIALIZED VIEW m3 AS SELECT n FROM v2;";
				// Only the source's f multiplies by 10, and only the source's m3 has a comment.
				source.RunScript("CREATE FUNCTION f(a int) RETURNS int LANGUAGE sql AS 'SELECT a * 10';" + views + "COMMENT ON MATERIALIZED VIEW m3 IS 'new';");
				target.RunScript("CREATE FUNCTION f(a int) RETURNS int LANGUAGE sql AS 'SELECT a';" + views);
				string script = SyncAndCompareEqual(source, target);
				// The drop comes before the comment, so the comment is set on the re-created m3
				// rather than on the one being dropped.
				Assert.True(script.IndexOf("DROP MATERIALIZED VIEW", StringComparison.Ordinal) < script.IndexOf("COMMENT ON MATERIALIZED VIEW", StringComparison.Ordinal));
				// Rows 1 and 2 through the source's f give 10 and 20, and the comment 'new' is
				// kept.
				Assert.Equal("10,20 new", PgTestDatabase.Execute(target.Name, "SELECT string_agg(n::text, ',' ORDER BY n) || ' ' || obj_description('m3'::regclass) FROM m3"));
			}
		}

		[Fact]
		public void AViewWhoseQueryAndCommentBothChangedGetsTheNewQueryAndComment()
		{
			using (var source = new PgTestDatabase("vc_src_"))
			using (var target = new PgTestDatabase("vc_tgt_"))
			{
				source.RunScript("CREATE TABLE t (id int); CREATE VIEW v AS SELECT id FROM t WHERE id > 1; COMMENT ON VIEW v IS 'new';");
				target.RunScript("CREATE TABLE t (id int); CREATE VIEW v AS SELECT id FROM t; COMMENT ON VIEW v IS 'old';");
				string script = SyncAndCompareEqual(source, target);
				// Exactly one COMMENT ON VIEW, so the comment change is not scripted a second time
				// beside the re-created view.
				Assert.Single(Regex.Matches(script, "COMMENT ON VIEW").Cast<Match>());
				Assert.Equal("new", PgTestDatabase.Execute(target.Name, "SELECT obj_description('v'::regclass)"));
			}
		}

		/// <summary>
		/// Under MappingIgnoreCase a source schema "Sales" pairs with the target's sales: the script renames it.
		/// </summary>
		[Fact]
		public void ASchemaPairedByNameIgnoringCaseIsRenamedToTheSourcesName()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
			using (var source = new PgTestDatabase("sren_src_"))
			using (var target = new PgTestDatabase("sren_tgt_"))
			{
				// The quotes keep Sales' capital S. Unquoted, it would fold to sales.
				source.RunScript("CREATE SCHEMA \"Sales\";");
				target.RunScript("CREATE SCHEMA sales;");
				IDataConnectionSupport Connect(string database)
					=> new PgSqlDataConnectionSupport(new DataConnectionModel(PgTestDatabase.ConnectionString(database), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
				ISchemaComparison comparison = container.Resolve<ISchemaComparison>();
				comparison.SourceProvider = new PgSqlDatabaseMetadataProvider(source.Name, Connect(source.Name));
				comparison.TargetProvider = new PgSqlDatabaseMetadataProvider(target.Name, Connect(target.Name));
				((DatabaseComparison)comparison).Options.SetValue("MappingIgnoreCase", true);
				comparison.Compare();
				// The pair is Different because its names differ in case, although the two schemas
				// paired.
				Assert.Equal(ComparisonState.Different, comparison.ComparisonObjects.Single(o => o.Source?.Name == "Sales").State);
				var synchronization = container.Resolve<ISchemaSynchronization>();
				synchronization.Initialize(comparison);
				target.RunScript(synchronization.GetScript());
				// Only one schema named sales ignoring case remains, spelled Sales. It was
				// renamed, not created beside the old one.
				Assert.Equal("Sales", PgTestDatabase.Execute(target.Name, "SELECT string_agg(nspname, ',') FROM pg_namespace WHERE lower(nspname) = 'sales'"));
			}
		}

		[Fact]
		public void TheReportIsWrittenInEachFormatWithOrWithoutSync()
		{
			var features = new Features();
			features.MakeAvailable("SchemaComparerCmd");
			string report = Path.GetTempFileName(), script = Path.GetTempFileName();
			try
			{
				// Each of the four formats runs once without and once with /sync, to show a sync
				// run still writes the report.
				foreach (string format in new[] { "Html", "Xml", "Excel", "XmlForExcel" })
					foreach (string[] sync in new[] { new string[0], new[] { "/sync:" + script } })
					{
						// GetTempFileName had already made the file, so it is deleted first and
						// each run must write it anew.
						File.Delete(report);
						Assert.Equal(0, HostRun.Run(features, out string output, Arguments(databases, sync.Concat(new[] { "/report:" + report, "/reportformat:" + format }).ToArray())));
						byte[] bytes = File.ReadAllBytes(report);
						// An Excel report is a zip package, whose first two bytes are PK. The HTML
						// report shows only_src in a table cell, and the XML formats must parse
						// and mention only_tgt.
						if (format == "Excel")
							Assert.Equal("PK", System.Text.Encoding.ASCII.GetString(bytes, 0, 2));
						else if (format == "Html")
							Assert.Contains("<td>public.only_src</td>", File.ReadAllText(report));
						else
							Assert.Contains("only_tgt", System.Xml.Linq.XDocument.Load(report).ToString());
					}
			}
			finally
			{
				File.Delete(report);
				File.Delete(script);
			}
		}

		[Fact]
		public void AMissingSourceGivesTheUsageErrorAndItsExitCode()
		{
			var features = new Features();
			features.MakeAvailable("SchemaComparerCmd");
			// /target is given with no /source.
			int code = HostRun.Run(features, out string output, "/schemacompare", "/target", $"connection:\"{TwoDatabases.ConnectionString(databases.Target)}\"");
			// A missing /source is a usage error with its own exit code, and the output names
			// /source and shows the usage text.
			Assert.Equal(CompareCommandLineProvider.ExitUsageError, code);
			Assert.Contains("/source", output);
			Assert.Contains("Usage:", output);
		}
	}
}
