/*
 * Runs the application once so that its services are set up, then tests the script generator
 * against live PostgreSQL databases. Objects are picked by querying the system catalogs for kind
 * and oid and wrapping each in a minimal IDbObject. They are scripted as Create, Drop, DropCreate,
 * Insert or Update, and the script is executed. Create results are checked by scripting the copy
 * again or by comparing both databases through one catalog query. Each test uses databases made by
 * PgTestDatabase with the prefix t014_, disposed when the using block ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part014
{
	/// <summary>Describing a schema into models and "Generate Script As" CREATE, on PostgreSQL 15.</summary>
	public class GenerateScriptAsTests
	{
		/// <summary>
		/// Covers many object kinds at once: an identity key, a unique and a check constraint, a
		/// cascading foreign key, a zoned timestamp with precision, an array column, and a
		/// descending index. It also has a view, a materialized view with a storage parameter and
		/// tablespace, a sequence, a function, a procedure, and a trigger firing on updates of one
		/// column.
		/// </summary>
		private const string Schema = @"
CREATE TABLE dept (id int GENERATED ALWAYS AS IDENTITY PRIMARY KEY, name varchar(40) NOT NULL UNIQUE, budget numeric(10,2) DEFAULT 0 CHECK (budget >= 0));
CREATE TABLE emp (id bigint PRIMARY KEY, dept_id int REFERENCES dept (id) ON DELETE CASCADE, hired timestamp(3) with time zone, tags text[]);
CREATE INDEX emp_hired_idx ON emp (hired DESC);
CREATE VIEW emp_view AS SELECT id, dept_id FROM emp;
CREATE MATERIALIZED VIEW dept_mv WITH (fillfactor = 70) TABLESPACE pg_default AS SELECT id, name FROM dept;
CREATE SEQUENCE seq1 INCREMENT 5 START 10;
CREATE FUNCTION add1(a int) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT a + 1 $$;
CREATE PROCEDURE bump(n int) LANGUAGE plpgsql AS $$ BEGIN UPDATE dept SET budget = budget + n; END $$;
CREATE FUNCTION trg_fn() RETURNS trigger LANGUAGE plpgsql AS $$ BEGIN RETURN NEW; END $$;
CREATE TRIGGER emp_trg BEFORE INSERT OR UPDATE OF dept_id ON emp FOR EACH ROW EXECUTE FUNCTION trg_fn();";

		/// <summary>What the user picked in the explorer: an object by kind and oid.</summary>
		private sealed class Picked : IDbObject
		{
			/// <summary>
			/// Name stays null and SchemaName is fixed to public, while the database name goes into
			/// Owner. What sets one picked object apart from another is its kind and oid.
			/// </summary>
			public Picked(string type, long id, string database, IDataConnectionSupport support)
			{
				ObjectType = type;
				ObjectId = id;
				Owner = database;
				SchemaName = "public";
				ConnectionSupport = support;
			}

			public string Name { get; set; }
			public string FullName => Name;
			public string Owner { get; set; }
			public string SchemaName { get; set; }
			public string ObjectType { get; }
			public long ObjectId { get; set; }
			public IDbObject Parent { get; set; }
			public IDbObject OwnerObject => Parent;
			/// <summary>
			/// ModelInfo and the DDL text are null, so the object carries no model or script of its
			/// own.
			/// </summary>
			public IDbObjectModel ModelInfo => null;
			public IServerInformation ServerInformation => ConnectionSupport.ServerInformation;
			public IDataConnectionSupport ConnectionSupport { get; }
			public string GetFullName(IServerInformation serverInformation) => Name;
			public string GetDdlText(IOptionGroup options, IServerInformation serverInformation) => null;
			/// <summary>
			/// Hands back the destination unchanged.
			/// </summary>
			public IDbObject CloneTo(IDbObject destinationObject) => destinationObject;
		}

		private static IIocContainer Start()
		{
			// Runs the program with the help switch, expecting exit code 0 and discarding its text
			// into a StringWriter, before the PostgreSQL provider's container is read from
			// ServiceManager.
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			return ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		/// <summary>Every object of the test schema, by kind, as the explorer names the kinds.</summary>
		private static List<IDbObject> PickAll(string database, IDataConnectionSupport support)
		{
			var picked = new List<IDbObject>();
			// Maps relkind r, v and m to Table, View and MaterializedView. The ELSE branch gives
			// Sequence, which only seq1 can reach through the WHERE clause. Routines are Procedure
			// when prokind is p and Function otherwise, which includes the trigger function.
			// Internal triggers, such as those behind foreign keys, are left out, and ORDER BY 2
			// sorts the rows by oid.
			using (PgSqlConnection connection = PgTestDatabase.Open(database))
			using (var command = new PgSqlCommand(@"
SELECT CASE c.relkind WHEN 'r' THEN 'Table' WHEN 'v' THEN 'View' WHEN 'm' THEN 'MaterializedView' ELSE 'Sequence' END, c.oid::bigint
FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
WHERE n.nspname = 'public' AND (c.relkind IN ('r', 'v', 'm') OR (c.relkind = 'S' AND c.relname = 'seq1'))
UNION ALL SELECT CASE p.prokind WHEN 'p' THEN 'Procedure' ELSE 'Function' END, p.oid::bigint FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'public'
UNION ALL SELECT 'DmlTrigger', t.oid::bigint FROM pg_trigger t WHERE NOT t.tgisinternal
ORDER BY 2", connection))
			using (var reader = command.ExecuteReader())
				while (reader.Read())
					picked.Add(new Picked(reader.GetString(0), reader.GetInt64(1), database, support));
			return picked;
		}

		private static string ScriptAll(IIocContainer container, PgTestDatabase database)
		{
			IDataConnectionSupport support = database.Connect(container);
			// Every picked object is scripted as Create in one call.
			return container.Resolve<ISqlScriptGenerator>().Generate(PickAll(database.Name, support), GenerateContentType.Create);
		}

		[Fact]
		public void CreateScriptRunsInAnEmptyDatabaseAndDescribesTheSame()
		{
			IIocContainer container = Start();
			using (var original = new PgTestDatabase("t014_"))
			using (var copy = new PgTestDatabase("t014_"))
			{
				original.RunScript(Schema);
				string script = ScriptAll(container, original);
				// The materialized view must come out lowercase with IF NOT EXISTS, and its
				// storage parameter must follow on the next line after a single \n.
				Assert.Contains("create materialized view if not exists dept_mv\nWITH (fillfactor = 70)", script);

				copy.RunScript(script);
				// Scripting the copy must give the same text, character for character, as
				// scripting the original.
				Assert.Equal(script, ScriptAll(container, copy));
				// Catalog is written for schema s32. Replace points it at public, so
				// 's32'::regnamespace becomes 'public'::regnamespace and schemaname = 's32'
				// becomes schemaname = 'public'.
				Assert.Equal(PgTestDatabase.Execute(original.Name, Catalog.Replace("s32", "public")), PgTestDatabase.Execute(copy.Name, Catalog.Replace("s32", "public")));
			}
		}

		/// <summary>Columns, keys, indexes, views, routines, triggers and sequences of schema s32, as the server describes them.</summary>
		private const string Catalog = @"
SELECT string_agg(d, E'\n' ORDER BY d) FROM (
SELECT format('%s.%s %s %s %s %s %s', c.relname, a.attname, format_type(a.atttypid, a.atttypmod), a.attnotnull, a.attidentity, pg_get_expr(ad.adbin, ad.adrelid),
  pg_get_serial_sequence(c.oid::regclass::text, a.attname)) AS d
FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid LEFT JOIN pg_attrdef ad ON ad.adrelid = a.attrelid AND ad.adnum = a.attnum
WHERE c.relnamespace = 's32'::regnamespace AND a.attnum > 0 AND NOT a.attisdropped AND c.relkind IN ('r', 'p', 'v', 'm')
UNION ALL SELECT relname || ' ' || pg_get_partkeydef(oid) FROM pg_class WHERE relnamespace = 's32'::regnamespace AND relkind = 'p'
UNION ALL SELECT pg_get_indexdef(indexrelid) FROM pg_index WHERE indrelid IN (SELECT oid FROM pg_class WHERE relnamespace = 's32'::regnamespace)
UNION ALL SELECT conname || ' ' || pg_get_constraintdef(oid) FROM pg_constraint WHERE connamespace = 's32'::regnamespace
UNION ALL SELECT relname || ' ' || pg_get_viewdef(oid) FROM pg_class WHERE relnamespace = 's32'::regnamespace AND relkind IN ('v', 'm')
UNION ALL SELECT pg_get_functiondef(oid) FROM pg_proc WHERE pronamespace = 's32'::regnamespace
UNION ALL SELECT pg_get_triggerdef(t.oid) FROM pg_trigger t JOIN pg_class c ON c.oid = t.tgrelid WHERE c.relnamespace = 's32'::regnamespace AND NOT t.tgisinternal
UNION ALL SELECT format('%s %s %s', sequencename, start_value, increment_by) FROM pg_sequences WHERE schemaname = 's32') x";

		[Fact]
		public void TheScriptOfASchemasObjectsRebuildsItInAnEmptyDatabase()
		{
			IIocContainer container = Start();
			using (var original = new PgTestDatabase("t014_"))
			using (var copy = new PgTestDatabase("t014_"))
			{
				// The enum is outside the search_path; a sql function reads a table made before it.
				const string types = "CREATE SCHEMA s32; CREATE TYPE s32.grade AS ENUM ('low', 'high');";
				// The schema and enum are not among the picked objects, so the same types text is
				// prepended to the copy's script below; the copy needs them before the script
				// runs.
				original.RunScript(types + @"
CREATE SEQUENCE s32.stock_seq START 100;
CREATE TABLE s32.product (id int GENERATED ALWAYS AS IDENTITY PRIMARY KEY, title text NOT NULL UNIQUE, grade s32.grade, tags text[]);
CREATE TABLE s32.stock (id int DEFAULT nextval('s32.stock_seq') PRIMARY KEY, product_id int REFERENCES s32.product (id) ON DELETE CASCADE, qty int CHECK (qty >= 0));
CREATE INDEX stock_qty_idx ON s32.stock (qty DESC) WHERE qty > 0;
CREATE INDEX product_lower_idx ON s32.product (lower(title));
CREATE INDEX product_tags_idx ON s32.product USING gin (tags);
CREATE TABLE s32.sales (id int, at date) PARTITION BY RANGE (at);
CREATE VIEW s32.product_view AS SELECT p.id, p.title, s.qty FROM s32.product p JOIN s32.stock s ON s.product_id = p.id;
CREATE MATERIALIZED VIEW s32.stock_mv AS SELECT product_id, sum(qty) AS qty FROM s32.stock GROUP BY product_id;
CREATE FUNCTION s32.total() RETURNS bigint LANGUAGE sql AS $$ SELECT sum(qty) FROM s32.stock $$;
CREATE PROCEDURE s32.restock(n int) LANGUAGE plpgsql AS $$ BEGIN UPDATE s32.stock SET qty = qty + n; END $$;
CREATE TABLE s32.city (id serial PRIMARY KEY, name text, code varchar(5));
CREATE TABLE s32.shop (id serial PRIMARY KEY, city_id int REFERENCES s32.city (id), name text);
CREATE INDEX city_name_code_idx ON s32.city ((upper(name) || code));
CREATE VIEW s32.shop_view AS SELECT s.id, s.name, c.name AS city FROM s32.shop s JOIN s32.city c ON c.id = s.city_id;");

				// Picked newest first: the generator puts them in dependency order.
				IDataConnectionSupport support = original.Connect(container);
				// relkind p, a partitioned table, is named Table through the ELSE branch. Every
				// sequence of s32 is picked, including those the server made for serial and
				// identity columns.
				var picked = new List<IDbObject>();
				using (PgSqlConnection connection = PgTestDatabase.Open(original.Name))
				using (var command = new PgSqlCommand(@"
SELECT CASE relkind WHEN 'v' THEN 'View' WHEN 'm' THEN 'MaterializedView' WHEN 'S' THEN 'Sequence' ELSE 'Table' END, oid::bigint
FROM pg_class WHERE relnamespace = 's32'::regnamespace AND relkind IN ('r', 'p', 'v', 'm', 'S')
UNION ALL SELECT CASE prokind WHEN 'p' THEN 'Procedure' ELSE 'Function' END, oid::bigint FROM pg_proc WHERE pronamespace = 's32'::regnamespace
ORDER BY 2 DESC", connection))
				using (var reader = command.ExecuteReader())
					while (reader.Read())
						picked.Add(new Picked(reader.GetString(0), reader.GetInt64(1), original.Name, support));
				// All picked objects go to the generator in one call, in the descending oid order
				// of the query.
				string script = container.Resolve<ISqlScriptGenerator>().Generate(picked, GenerateContentType.Create);

				copy.RunScript(types + script);
				// Both schemas must read the same through the catalog query: columns, defaults,
				// keys, indexes, views, routine bodies, triggers and sequence settings.
				Assert.Equal(PgTestDatabase.Execute(original.Name, Catalog), PgTestDatabase.Execute(copy.Name, Catalog));

				// The drop goes dependents first and leaves nothing of them.
				original.RunScript(container.Resolve<ISqlScriptGenerator>().Generate(picked, GenerateContentType.Drop));
				// string_agg over no rows yields NULL, read back as DBNull.Value, so nothing the
				// catalog query lists may remain in s32 after the drop.
				Assert.Equal(DBNull.Value, PgTestDatabase.Execute(original.Name, Catalog));
			}
		}

		[Fact]
		public void DropAndCreateOfATableWithASerialRunsTwiceAndLeavesTheTableWithItsSequence()
		{
			IIocContainer container = Start();
			using (var database = new PgTestDatabase("t014_"))
			{
				database.RunScript("CREATE SCHEMA geo; CREATE TABLE geo.lone (id serial PRIMARY KEY, name text); INSERT INTO geo.lone (name) VALUES ('a');");
				// Looks up the oid of geo.lone through a regclass cast, so the table can be picked
				// as in the other tests.
				long table = Convert.ToInt64(PgTestDatabase.Execute(database.Name, "SELECT 'geo.lone'::regclass::oid::bigint"));
				string script = container.Resolve<ISqlScriptGenerator>().Generate(new IDbObject[] { new Picked("Table", table, database.Name, database.Connect(container)) }, GenerateContentType.DropCreate);

				database.RunScript(script);
				// The second run starts with the table already made by the first, so the drop part
				// must take it out again without failing.
				database.RunScript(script);
				// Row a took id 1 before the scripts ran. Getting id 1 again shows the sequence
				// starts over, and the returned name shows the column still owns geo.lone_id_seq.
				Assert.Equal("geo.lone_id_seq 1", PgTestDatabase.Execute(database.Name, "INSERT INTO geo.lone (name) VALUES ('b') RETURNING pg_get_serial_sequence('geo.lone', 'id') || ' ' || id"));
			}
		}

		[Fact]
		public void InsertAndUpdateOfATableWithNotNullDateAndTimeColumnsRun()
		{
			IIocContainer container = Start();
			using (var database = new PgTestDatabase("t014_"))
			{
				database.RunScript("CREATE TABLE stamps (id int PRIMARY KEY, d date NOT NULL, ts timestamp NOT NULL, t time NOT NULL);");
				IDataConnectionSupport support = database.Connect(container);
				// Here the table comes from the object manager's own tree: the database by name,
				// its Schema collection, the public schema and its only table. Single throws
				// unless exactly one item matches.
				var schemas = ((DbObject)container.Resolve<IDbObjectManager>(container, support, null).FindDatabase(database.Name, null)).GetCollection("Schema");
				var table = schemas.Cast<PgSqlSchema>().Single(s => s.Name == "public").GetCollection("Table").Cast<IDbObject>().Single();
				var generator = container.Resolve<ISqlScriptGenerator>();

				database.RunScript(generator.Generate(new[] { table }, GenerateContentType.Insert));
				// Gives the row known old values, so the check below can tell whether the Update
				// script rewrote them.
				PgTestDatabase.Execute(database.Name, "UPDATE stamps SET d = '2000-01-01', ts = '2000-01-01', t = '01:00'");
				database.RunScript(generator.Generate(new[] { table }, GenerateContentType.Update));
				// count(*) is bigint, hence 1L. One row with id 0 must have today's date and no
				// longer hold the values set just before, so the Update script must write all
				// three NOT NULL columns.
				Assert.Equal(1L, PgTestDatabase.Execute(database.Name, "SELECT count(*) FROM stamps WHERE id = 0 AND d = CURRENT_DATE AND ts > '2000-01-01' AND t <> '01:00'"));
			}
		}

		[Fact]
		public void AnIndexModelWithoutTheRecursiveFlagIsBuiltOnThePartitionsToo()
		{
			IIocContainer container = Start();
			using (var database = new PgTestDatabase("t014_"))
			{
				database.RunScript("CREATE TABLE sales (id int, at date) PARTITION BY RANGE (at); CREATE TABLE sales_2024 PARTITION OF sales FOR VALUES FROM ('2024-01-01') TO ('2025-01-01');");
				IDataConnectionSupport support = database.Connect(container);
				// The model is named by its Schema and Index parts and placed under public.sales
				// through a chain of references, with at as its only column and no mention of the
				// partition.
				var index = new PgSqlIndexModel(new ObjectModelName(null) { Parts = { { "Schema", "public" }, { "Index", "sales_at_idx" } } }, new ServerLocation(support, database.Name))
				{
					Parent = new DbObjectReference("sales", DbObjectType.Table) { Parent = new DbObjectReference("public", DbObjectType.Schema) }
				};
				index.AddReference(new PgSqlIndexColumnReference("at"));
				// The builder is resolved with the connection's server information.
				var builder = container.Resolve<IModelScriptBuilder>(support.ServerInformation);

				database.RunScript(builder.GetDdlText(index, GenerateContentType.Create));
				// PostgreSQL builds an index on a partitioned table on each partition too unless
				// ONLY is given. One index on sales_2024 shows the script did not restrict it to
				// the parent.
				Assert.Equal(1L, Convert.ToInt64(PgTestDatabase.Execute(database.Name, "SELECT count(*) FROM pg_indexes WHERE tablename = 'sales_2024'")));
			}
		}
	}
}
