/*
 * Exercises PostgreSQL data generation against a per-test database. It goes through the
 * container's IDgFactory directly, through /generatedata via HostRun and Program.Run, and through
 * the .dgen document in the main window. Most tests write a small .dgen XML project with a seed,
 * an XML-escaped connection string and tables with row counts, run it, then check the inserted
 * rows with SQL. The trigger tests check that user triggers stay quiet during the inserts and come
 * back as they were, also when a run fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DbObjects;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;
using static Tests.PgTestDatabase;

namespace Tests.Part013
{
	public class DataGenerationTests : IDisposable
	{
		private readonly PgTestDatabase db = new PgTestDatabase("t013_");

		private string database => db.Name;

		public DataGenerationTests()
		{
			// Every test gets this table. v is UNIQUE, so the generator must not repeat values,
			// and note is the only column that accepts NULL.
			Execute(database, "CREATE TABLE t (i int NOT NULL, s serial, n numeric(8,2) NOT NULL, tx text NOT NULL, v varchar(10) NOT NULL UNIQUE, " +
				"b bool NOT NULL, d date NOT NULL, ts timestamptz NOT NULL, u uuid NOT NULL, j json NOT NULL, ip inet NOT NULL, p point NOT NULL, note int)");
		}

		public void Dispose() => db.Dispose();

		[Fact]
		public void TheRegisteredServicesFillATableWithValuesThatFitAndRepeatWithTheSeed()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("DataGenerator"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var support = container.Resolve<IDataConnectionSupport>(new DataConnectionModel(ConnectionString(database), 30, new Dictionary<string, object>(), new Dictionary<string, string>()));
			var factory = container.Resolve<IDgFactory>();
			DgTable dgTable = factory.CreateTable(support, "public.t");
			support.Close();
			dgTable.RowCount = 100;
			var settings = new DgSettings { Seed = 7, AllowNulls = true, IncludeNullsPercent = 30 };
			// The rows are compared as '|'-joined strings with the ts column left out. Equal seeds
			// must give equal strings.
			int ts = dgTable.Columns.FindIndex(c => c.Name == "ts");
			Func<int, List<string>> rows = seed => factory.GenerateRows(dgTable, new DgSettings { Seed = seed, AllowNulls = true, IncludeNullsPercent = 30 })
				.Select(r => string.Join("|", r.Where((v, i) => i != ts))).ToList();
			// Seed 7 twice must give the same rows, and seed 8 must give different ones.
			Assert.Equal(rows(7), rows(7));
			Assert.NotEqual(rows(7), rows(8));
			// Populate returns the number of inserted rows, here all 100.
			Assert.Equal(100, factory.Populate(support, dgTable, settings));
			support.Close();
			Assert.Equal(100L, Execute(database, "SELECT count(DISTINCT v) FROM t"));
			// numeric(8,2) leaves 6 integer digits, so every value stays below 1,000,000 in
			// absolute terms. The text must be upper-case letters and digits only.
			Assert.Equal(100L, Execute(database, "SELECT count(*) FROM t WHERE tx ~ '^[0-9A-Z]+$' AND abs(n) < 1000000"));
			// With 30 percent nulls over 100 rows, about 30 are expected. The range 10 to 60
			// allows for random spread, and only note can be NULL here.
			Assert.InRange(Convert.ToInt64(Execute(database, "SELECT count(*) FROM t WHERE note IS NULL")), 10L, 60L);
		}

		/// <summary>A project over a parent and a child (foreign key) with columns of many types, as a .dgen file.</summary>
		private string ParentChildProject()
		{
			// child references parent but is listed first in the project. The FK means parent rows
			// must be inserted before child rows whatever the order of the project.
			Execute(database, "CREATE TABLE parent (id int PRIMARY KEY, s serial, tx text NOT NULL, v varchar(12) NOT NULL, n numeric(8,2) NOT NULL, " +
				"d date NOT NULL, ts timestamp NOT NULL, b boolean NOT NULL, u uuid NOT NULL, bt bit(8) NOT NULL, vb varbit(10) NOT NULL, arr int[], j jsonb NOT NULL)");
			Execute(database, "CREATE TABLE child (id serial PRIMARY KEY, parent_id int NOT NULL REFERENCES parent(id), flags bit(8) NOT NULL, j jsonb NOT NULL)");
			string file = Path.Combine(Path.GetTempPath(), database + "_fk.dgen");
			// SecurityElement.Escape turns &, <, >, quotes and apostrophes in the connection
			// string into XML entities, so the project file stays well formed.
			File.WriteAllText(file, $"<DataGeneration Seed=\"5\"><Connection>{System.Security.SecurityElement.Escape(ConnectionString(database))}</Connection>" +
				"<Table Name=\"public.child\" RowCount=\"40\"/><Table Name=\"public.parent\" RowCount=\"20\"/></DataGeneration>");
			return file;
		}

		/// <summary>Both tables hold their rows: serials from 1, bits of the column's size, JSON without template text, children of existing parents.</summary>
		private void AssertParentAndChildFilled()
		{
			// s from 1 to 20 shows the serial starting at 1. bt::text is 8 characters for bit(8),
			// and arr, the only nullable column, stays NULL.
			Assert.Equal(20L, Execute(database, "SELECT count(*) FROM parent WHERE s BETWEEN 1 AND 20 AND length(bt::text) = 8 AND length(vb::text) <= 10 AND arr IS NULL AND j::text NOT LIKE '%{{%'"));
			// The join drops any child whose parent_id has no parent, so 40 means every child
			// found its parent.
			Assert.Equal(40L, Execute(database, "SELECT count(*) FROM child c JOIN parent p ON p.id = c.parent_id WHERE c.id BETWEEN 1 AND 40"));
			// More than 10 distinct values of bt in 20 rows shows the bits vary from row to row.
			Assert.True(Convert.ToInt64(Execute(database, "SELECT count(DISTINCT bt) FROM parent")) > 10);
		}

		[Fact]
		public void GenerateDataFillsAParentAndItsChildByTheForeignKeyWithValuesOfEveryType()
		{
			string file = ParentChildProject();
			try
			{
				Assert.True(0 == HostRun.Run(HostRun.Gates("DataGenerator", "SchemaComparerCmd"), out string output, "/generatedata", "/projectfile:" + file), output);
				// 60 is the 40 child rows plus the 20 parent rows.
				Assert.Contains("60 rows in 2 tables", output);
				AssertParentAndChildFilled();
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void GenerateDataFillsANotNullEnumColumnWithItsLabelsTheSameForTheSameSeed()
		{
			// a type of the search path (public) in a table of another schema
			Execute(database, "CREATE TYPE mood AS ENUM ('sad', 'ok', 'happy')");
			Execute(database, "CREATE SCHEMA diary");
			Execute(database, "CREATE TABLE diary.feelings (m mood NOT NULL)");
			string file = Path.Combine(Path.GetTempPath(), database + "_enum.dgen");
			File.WriteAllText(file, $"<DataGeneration Seed=\"9\"><Connection>{System.Security.SecurityElement.Escape(ConnectionString(database))}</Connection>" +
				"<Table Name=\"diary.feelings\" RowCount=\"60\"/></DataGeneration>");
			try
			{
				// Each run truncates first, then reads the labels by ctid. On a freshly truncated
				// table that follows the insert order, so the two runs can be compared label for
				// label.
				Func<object> generate = () =>
				{
					Execute(database, "TRUNCATE diary.feelings");
					Assert.True(0 == HostRun.Run(HostRun.Gates("DataGenerator", "SchemaComparerCmd"), out string output, "/generatedata", "/projectfile:" + file), output);
					return Execute(database, "SELECT string_agg(m::text, ',' ORDER BY ctid) FROM diary.feelings");
				};
				Assert.Equal(generate(), generate());
				// 60 rows with seed 9 use all 3 labels.
				Assert.Equal(3L, Execute(database, "SELECT count(DISTINCT m) FROM diary.feelings"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void GenerateDataFillsAnEnumColumnWhoseTypeNameHasCapitalsWithItsLabelsTheSameForTheSameSeed()
		{
			// format_type quotes the names ("S"."Level"); the readers keep them plain
			Execute(database, "CREATE SCHEMA \"S\"");
			Execute(database, "CREATE TYPE \"S\".\"Level\" AS ENUM ('low', 'high')");
			Execute(database, "CREATE TABLE levels (id serial PRIMARY KEY, lv \"S\".\"Level\" NOT NULL)");
			string file = Path.Combine(Path.GetTempPath(), database + "_level.dgen");
			File.WriteAllText(file, $"<DataGeneration Seed=\"3\"><Connection>{System.Security.SecurityElement.Escape(ConnectionString(database))}</Connection>" +
				"<Table Name=\"public.levels\" RowCount=\"30\"/></DataGeneration>");
			try
			{
				Func<object> generate = () =>
				{
					// RESTART IDENTITY makes id start at 1 again, so ORDER BY id lines up the rows
					// of both runs.
					Execute(database, "TRUNCATE levels RESTART IDENTITY");
					Assert.True(0 == HostRun.Run(HostRun.Gates("DataGenerator", "SchemaComparerCmd"), out string output, "/generatedata", "/projectfile:" + file), output);
					return Execute(database, "SELECT string_agg(lv::text, ',' ORDER BY id) FROM levels");
				};
				Assert.Equal(generate(), generate());
				Assert.Equal(2L, Execute(database, "SELECT count(DISTINCT lv) FROM levels"));
				Assert.Equal(30L, Execute(database, "SELECT count(*) FROM levels"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		/// <summary>As the tables' owner who is not a superuser: a foreign key's internal triggers are left on.</summary>
		[Fact]
		public void GenerateDataFillsATableWithItsTriggersOffAndLeavesThemAsTheyWere()
		{
			// The role is created from the postgres superuser connection and given ownership
			// below. The generation then runs under a role that is the owner but not a superuser.
			string owner = database + "_owner";
			Execute(database, $"CREATE ROLE {owner} LOGIN PASSWORD 'owner'", "CREATE TABLE parent (id int PRIMARY KEY)", "INSERT INTO parent VALUES (1), (2)");
			Execute(database, "CREATE TABLE item (id int PRIMARY KEY, name varchar(20) NOT NULL, note text, parent_id int NOT NULL REFERENCES parent(id))");
			Execute(database, "CREATE FUNCTION mark() RETURNS trigger LANGUAGE plpgsql AS $$BEGIN NEW.note := 'SET BY TRIGGER'; RETURN NEW; END$$");
			Execute(database, "CREATE TRIGGER item_mark BEFORE INSERT ON item FOR EACH ROW EXECUTE FUNCTION mark()");
			// item_off is created enabled and disabled on the next line. The check then shows that
			// a trigger already off stays off after the run.
			Execute(database, "CREATE TRIGGER item_off BEFORE INSERT ON item FOR EACH ROW EXECUTE FUNCTION mark()");
			Execute(database, "ALTER TABLE item DISABLE TRIGGER item_off", $"ALTER TABLE item OWNER TO {owner}", $"ALTER TABLE parent OWNER TO {owner}");
			string connection = new PgSqlConnectionStringBuilder(ConnectionString(database)) { UserId = owner, Password = "owner" }.ConnectionString;
			string file = Path.Combine(Path.GetTempPath(), database + "_item.dgen");
			File.WriteAllText(file, $"<DataGeneration Seed=\"4\"><Connection>{System.Security.SecurityElement.Escape(connection)}</Connection>" +
				"<Table Name=\"public.item\" RowCount=\"20\"/></DataGeneration>");
			try
			{
				Assert.True(0 == HostRun.Run(HostRun.Gates("DataGenerator", "SchemaComparerCmd"), out string output, "/generatedata", "/projectfile:" + file), output);
				// No row carries the trigger's text, so item_mark did not fire during the
				// generated inserts.
				Assert.Equal(20L, Execute(database, "SELECT count(*) FROM item WHERE note IS DISTINCT FROM 'SET BY TRIGGER'"));
				// In pg_trigger, tgenabled 'O' means enabled and 'D' means disabled. After the run
				// item_mark is back to O, and item_off is still D.
				Assert.Equal("item_mark O,item_off D", Execute(database, "SELECT string_agg(tgname || ' ' || tgenabled::text, ',' ORDER BY tgname) FROM pg_trigger WHERE tgrelid = 'item'::regclass AND NOT tgisinternal"));
				// The internal triggers of the foreign key on item must all be enabled ('O') after
				// the run.
				Assert.Equal(0L, Execute(database, "SELECT count(*) FROM pg_trigger WHERE tgisinternal AND tgenabled <> 'O'"));
			}
			finally
			{
				File.Delete(file);
				// A role that still owns objects cannot be dropped. DROP OWNED BY clears them in
				// this database first, then the role is dropped from the postgres database.
				Execute(database, $"DROP OWNED BY {owner}");
				Execute("postgres", $"DROP ROLE {owner}");
			}
		}

		[Fact]
		public void AGenerationThatFailsLeavesTheTablesTriggersEnabled()
		{
			Execute(database, "CREATE TABLE item (id int PRIMARY KEY CHECK (id > 0), note text)");
			Execute(database, "CREATE FUNCTION mark() RETURNS trigger LANGUAGE plpgsql AS $$BEGIN NEW.note := 'SET BY TRIGGER'; RETURN NEW; END$$");
			Execute(database, "CREATE TRIGGER item_mark BEFORE INSERT ON item FOR EACH ROW EXECUTE FUNCTION mark()");
			string file = Path.Combine(Path.GetTempPath(), database + "_fails.dgen");
			File.WriteAllText(file, $"<DataGeneration Seed=\"5\"><Connection>{System.Security.SecurityElement.Escape(ConnectionString(database))}</Connection>" +
				"<Table Name=\"public.item\" RowCount=\"20\"/></DataGeneration>");
			try
			{
				// the server refuses a generated id (negative), with the trigger off
				Assert.False(0 == HostRun.Run(HostRun.Gates("DataGenerator", "SchemaComparerCmd"), out string output, "/generatedata", "/projectfile:" + file), output);
				// item_id_check is the name PostgreSQL gives a column CHECK on item.id, so the
				// output carries the server's error.
				Assert.Contains("item_id_check", output);
				// Even after the failed run, item_mark is enabled again ('O').
				Assert.Equal("O", Execute(database, "SELECT tgenabled::text FROM pg_trigger WHERE tgname = 'item_mark'"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void TheDgenDocumentInTheMainWindowListsTheProjectsTablesAndPopulatesThem()
		{
			string file = ParentChildProject();
			try
			{
				ServiceManager.Reset(new ShellHost(), HostRun.Gates("DataGenerator"));
				using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
				{
					window.Show();
					// Exactly one loaded document factory must have that name.
					Type dgen = Assert.Single(window.Loaded.DocumentFactories, f => f.Name == "PgSqlDocumentFactory");
					var wizard = Assert.IsType<DataPopulationWizard>(window.OpenDocument(dgen, file).Control);
					// DoEvents lets the wizard fill its list before it is read.
					System.Windows.Forms.Application.DoEvents();
					// Each list row becomes its trimmed subitem texts joined with '|'. A table row
					// reads "name|N rows|", and a column row reads "column|type|generator".
					var items = ((System.Windows.Forms.ListView)wizard.Controls["Tables"]).Items.Cast<System.Windows.Forms.ListViewItem>()
						.Select(i => string.Join("|", i.SubItems.Cast<System.Windows.Forms.ListViewItem.ListViewSubItem>().Select(c => c.Text.Trim()))).ToList();
					Assert.Contains("public.parent|20 rows|", items);
					Assert.Contains("s|integer|PgSqlSerialGenerator", items);
					Assert.Contains("parent_id|integer|PgSqlTableValuesGenerator", items);
					Assert.Contains("arr|integer[]|(not generated)", items);
					// Populate returns the rows inserted in both tables, 20 plus 40.
					Assert.Equal(60, wizard.Populate());
					window.Close();
				}
				AssertParentAndChildFilled();
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void GenerateDataFromTheCommandLineInsertsTheProjectsRows()
		{
			string file = Path.Combine(Path.GetTempPath(), database + ".dgen");
			File.WriteAllText(file, $"<DataGeneration Seed=\"3\"><Connection>{System.Security.SecurityElement.Escape(ConnectionString(database))}</Connection><Table Name=\"public.t\" RowCount=\"25\"/></DataGeneration>");
			try
			{
				var output = new StringWriter();
				TextWriter error = Console.Error;
				// Console.Error goes to the same writer as the output while the run lasts, so any
				// error text appears in the assertion message. The previous writer is restored in
				// finally.
				Console.SetError(output);
				try
				{
					Assert.True(0 == Program.Run(new[] { "/generatedata", "/projectfile:" + file }, HostRun.Gates("DataGenerator", "SchemaComparerCmd"), output), output.ToString());
				}
				finally
				{
					Console.SetError(error);
				}
				Assert.Equal(25L, Execute(database, "SELECT count(*) FROM t"));
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
