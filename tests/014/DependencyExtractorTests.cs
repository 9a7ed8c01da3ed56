/*
 * Tests dependency lookup between a view and its tables in two ways: directly through the
 * dependency extractor, and through the object tree the explorer builds. Each test starts the
 * program, creates a scratch database, connects it to the provider container and asks which
 * objects a table is used by and which tables a view depends on. The first test reads oids from
 * the catalog, because the extractor takes them as object names. The second goes through the
 * object manager and the schema's collections.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Threading;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part014
{
	/// <summary>The registered dependency extractor lists a view as using its table (PostgreSQL 15).</summary>
	public class DependencyExtractorTests
	{
		[Fact]
		public void AViewIsListedAsUsingItsTable()
		{
			// The run must return 0 before the provider container is taken from ServiceManager;
			// every test here keeps this order.
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			using (var database = new PgTestDatabase("t014_"))
			{
				// The table other has no dependents, so a lookup that returned unrelated objects
				// would fail the Single check below.
				database.RunScript("CREATE TABLE items (id int, name text); CREATE VIEW item_names AS SELECT name FROM items; CREATE TABLE other (x int);");
				IDataConnectionSupport support = database.Connect(container);
				var extractor = container.Resolve<IDependencyExtractor>(support);

				// The extractor takes the object's oid as its name.
				string items, names;
				// A separate plain connection reads the two oids; regclass resolves the names
				// through the new database's search_path.
				using (var connection = PgTestDatabase.Open(database.Name))
				using (var command = new Devart.Data.PostgreSql.PgSqlCommand("SELECT 'items'::regclass::oid::text, 'item_names'::regclass::oid::text", connection))
				using (var reader = command.ExecuteReader())
				{
					Assert.True(reader.Read());
					items = reader.GetString(0);
					names = reader.GetString(1);
				}

				// Only the view reads items, so exactly one dependent comes back, and it must be
				// named and typed as a view.
				var usedBy = extractor.GetDependentObjects(CancellationToken.None, false, false, "Table", database.Name, items);
				IDbDependencyInfo view = Assert.Single(usedBy);
				Assert.Equal("item_names", view.Name);
				Assert.Equal("View", view.Type);

				// The reverse lookup turns the view's oid into the one table it reads.
				var dependsOn = extractor.GetDependencies(CancellationToken.None, "View", names, database.Name);
				Assert.Equal(new[] { "items" }, dependsOn.Select(d => d.Name));
			}
		}
	

		[Fact]
		public void AViewsDependsOnAndATablesUsedByListThemInTheExplorer()
		{
			// This run opens the Dependencies gate, which the explorer's Depends On node below
			// relies on.
			Assert.Equal(0, Program.Run(new[] { "/?" }, HostRun.Gates("Dependencies"), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			using (var database = new PgTestDatabase("t014_"))
			{
				database.RunScript("CREATE TABLE items (id int, name text); CREATE TABLE prices (id int, price numeric); "
					+ "CREATE VIEW item_prices AS SELECT i.name, p.price FROM items i JOIN prices p ON p.id = i.id;");
				IDataConnectionSupport support = database.Connect(container);
				var manager = container.Resolve<IDbObjectManager>(container, support, null);
				// The script created everything in public, so only that schema is searched.
				var schema = (PgSqlSchema)((PgSqlDatabase)manager.FindDatabase(database.Name, null)).GetCollection("Schema").Cast<PgSqlSchema>().Single(s => s.Name == "public");

				// The explorer's children of the view: with the gate open, its "Depends On" and "Used By" nodes.
				DbObject view = schema.GetCollection("View").Cast<DbObject>().Single(v => v.Name == "item_prices");
				var children = new ArrayList();
				view.CreateChildren(children, null, false, SchemaType.DatabaseSchema, CancellationToken.None);
				var dependsOn = children.OfType<DbObjectCollection>().Single(c => c.Title == "Depends On");
				// The join reads two tables, so the node lists both; sorting makes the check
				// independent of the order of the node's children.
				Assert.Equal(new[] { "items", "prices" }, dependsOn.Cast<IDbObject>().Select(d => d.Name).OrderBy(n => n));

				DbObject items = schema.GetCollection("Table").Cast<DbObject>().Single(t => t.Name == "items");
				// The table side is read from its DependencyObject instead of explorer nodes, and
				// must list only the view.
				Assert.Equal(new[] { "item_prices" }, items.DependencyObject.Dependents.Cast<IDbObject>().Select(d => d.Name));
			}
		}
	}
}
