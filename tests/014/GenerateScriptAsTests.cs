using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part014
{
	/// <summary>J1 and J2: describing a schema into models and "Generate Script As" CREATE, on PostgreSQL 15.</summary>
	public class GenerateScriptAsTests
	{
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
			public IDbObjectModel ModelInfo => null;
			public IServerInformation ServerInformation => ConnectionSupport.ServerInformation;
			public IDataConnectionSupport ConnectionSupport { get; }
			public string GetFullName(IServerInformation serverInformation) => Name;
			public string GetDdlText(IOptionGroup options, IServerInformation serverInformation) => null;
			public IDbObject CloneTo(IDbObject destinationObject) => destinationObject;
		}

		private static IIocContainer Start()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			return ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		/// <summary>Every object of the test schema, by kind, as the explorer names the kinds.</summary>
		private static List<IDbObject> PickAll(string database, IDataConnectionSupport support)
		{
			var picked = new List<IDbObject>();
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
			return container.Resolve<ISqlScriptGenerator>().Generate(PickAll(database.Name, support), GenerateContentType.Create);
		}

		[Fact]
		public void DescribingTheSchemaGivesItsModels()
		{
			IIocContainer container = Start();
			using (var database = new PgTestDatabase("t014_"))
			{
				database.RunScript(Schema);
				IDataConnectionSupport support = database.Connect(container);
				var source = container.Resolve<IDbObjectSourceConnection>("Server", support, database.Name);
				var repository = container.Resolve<IObjectRepository>(new RepositoryOptions(source));
				var mapper = container.Resolve<IServerObjectMapper>(source);
				Type provider = Type.GetType("f0rR.PgSqlServerReaderProvider, 014_Devart", true);
				mapper.ReaderProvider = (IServerReaderProvider)Activator.CreateInstance(provider, PickAll(database.Name, support));
				repository.AddMapper(mapper);
				repository.Fill();

				IDbObjectModel schema = Assert.Single(repository.GetRootObjects(DbObjectType.Schema), s => s.Name == "public");
				var dept = (PgSqlTableModel)schema.Members.Single(m => m.Name == "dept");
				var columns = dept.Columns.Cast<PgSqlColumnModel>().ToList();
				Assert.Equal(new[] { "id", "name", "budget" }, columns.Select(c => c.Name));
				Assert.True(columns[0].IsIdentity);
				Assert.False(columns[1].AllowNull);
				Assert.Equal("numeric(10, 2)", columns[2].DataType.Object.ToString());
				Assert.Equal("0", columns[2].DefaultValue);
				Assert.Contains(dept.Members, m => m is PgSqlUniqueKeyModel k && k.IsPrimary);
				Assert.Contains(dept.Members, m => m is PgSqlUniqueKeyModel k && !k.IsPrimary && k.Columns.Single().Name == "name");
				Assert.Contains(dept.Members, m => m is PgSqlCheckConstraintModel c && c.LogicalExpression.Contains("budget >= "));

				var emp = (PgSqlTableModel)schema.Members.Single(m => m.Name == "emp");
				var key = (PgSqlForeignKeyModel)emp.Members.Single(m => m.Type == DbObjectType.ForeignKey);
				Assert.Equal("dept", key.TargetTable.Name);
				Assert.Equal("dept_id", key.GetOwnColumns().Single().Name);
				Assert.Equal("id", key.GetReferencedColumns().Single().Name);
				Assert.Equal("CASCADE", key.DeleteAction);
				Assert.Contains(emp.Members, m => m.Type == DbObjectType.Index && m.Name == "emp_hired_idx");
				Assert.Equal("text[]", emp.Columns.Single(c => c.Name == "tags").DataType.Object.ToString());

				Assert.Contains(schema.Members, m => m is PgSqlViewModel v && v.Name == "emp_view" && v.DefinitionText.Contains("FROM emp"));
				Assert.Contains(schema.Members, m => m is PgSqlMaterializedViewModel v && v.Name == "dept_mv");
				var sequence = (PgSqlSequenceModel)schema.Members.Single(m => m.Name == "seq1");
				Assert.Equal(5, sequence.Increment);
				Assert.Equal(10, sequence.Start);
				Assert.Contains(schema.Members, m => m is PgSqlFunctionModel f && f.Name == "add1");
				Assert.Contains(schema.Members, m => m.Type == DbObjectType.Procedure && m.Name == "bump");
				var trigger = (PgSqlTriggerModel)schema.Members.Single(m => m.Type == DbObjectType.Trigger);
				Assert.Equal("before", trigger.ExecutionTime);
				Assert.Equal("INSERT OR UPDATE of dept_id", trigger.ExecutionEvents.ToString());
			}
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
				Assert.Contains("create materialized view", script);

				copy.RunScript(script);
				Assert.Equal(script, ScriptAll(container, copy));
			}
		}
	}
}
