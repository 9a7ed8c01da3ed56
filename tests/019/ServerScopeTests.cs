/*
 * Checks the server scope describer resolved from the registered scope-provider factory against a
 * throwaway PostgreSQL database. Db019 creates the database, runs a script in it with {db}
 * replaced by the database name, and on Dispose drops the database and then the role named r plus
 * that name. Each test starts the provider, connects, and describes level by level: Describe(null)
 * gives the server-level declarations, and each DeclarationUpdateInfo fills one owner's members of
 * the requested types, which the following lookups depend on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Devart.Shell.Common;
using Tests.Part022;
using Xunit;

namespace Tests.Part019
{
	/// <summary>A throwaway database with a schema of objects, dropped afterwards.</summary>
	public sealed class Db019 : IDisposable
	{
		/// <summary>
		/// Created as a field initializer, so Name is ready in the constructor.
		/// </summary>
		private readonly PgTestDatabase database = new PgTestDatabase("t019_");

		public Db019(string script)
		{
			Connection = PgTestDatabase.ConnectionString(Name);
			// {db} in the script becomes the database name, so "CREATE ROLE r{db}" makes a role
			// that Dispose can find.
			Exec(Connection, script.Replace("{db}", Name));
		}

		public string Name => database.Name;
		public string Connection { get; }

		public static void Exec(string connection, string sql)
		{
			using (var c = new Devart.Data.PostgreSql.PgSqlConnection(connection))
			{
				c.Open();
				// Statements are split only on a semicolon followed by a newline; the last piece
				// keeps its semicolon, and RemoveEmptyEntries drops empty pieces.
				foreach (string statement in sql.Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries))
					using (var command = c.CreateCommand())
					{
						command.CommandText = statement;
						command.ExecuteNonQuery();
					}
			}
		}

		public void Dispose()
		{
			database.Dispose();
			// IF EXISTS lets scripts that create no role be cleaned up the same way.
			Exec(PgTestDatabase.ConnectionString(), "DROP ROLE IF EXISTS r" + Name);
		}
	}

	public class ServerScopeTests
	{
		private const string Script = @"
CREATE SCHEMA sales;
CREATE TABLE public.orders (id int PRIMARY KEY, note varchar(20), amount numeric(10,2));
CREATE TABLE sales.items (id int);
CREATE FUNCTION public.add_two(a integer, b text) RETURNS integer LANGUAGE sql AS 'SELECT a';
CREATE FUNCTION public.touch() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END';
CREATE TRIGGER orders_touch BEFORE UPDATE ON public.orders FOR EACH ROW EXECUTE FUNCTION public.touch();
CREATE ROLE r{db};";

		private static ServerScopeDescriber Describer(IIocContainer container, IDataConnectionSupport support)
			=> (ServerScopeDescriber)container.Resolve<IScopeProviderFactory>().GetServerScopeProvider(new ServerScopeSettings(support));

		/// <summary>
		/// Single throws unless the owner, already described, has exactly one member with this name
		/// and type.
		/// </summary>
		private static ICompositeDeclaration Member(ICompositeDeclaration owner, string name, BitSet type)
			=> (ICompositeDeclaration)owner.Members.Single(d => d.Name == name && d.Type == type);

		[Fact]
		public void TheRegisteredFactoryDescribesSchemasTablesColumnsTypedParametersTriggersAndRoles()
		{
			using (var db = new Db019(Script))
			{
				IIocContainer container = Provider022.Start();
				IDataConnectionSupport support = Provider022.Connect(container, db.Connection);
				try
				{
					ServerScopeDescriber describer = Describer(container, support);
					// The top level: roles and databases.
					IList<IDeclaration> server = describer.Describe(null);
					Assert.Contains(server, d => d.Type == DeclarationType.Role && d.Name == "r" + db.Name);
					var database = (ICompositeDeclaration)server.Single(d => d.Type == DeclarationType.Database && d.Name == db.Name);

					// After this single call, the schemas' own members (tables, functions,
					// triggers) are found below without another Describe; columns and indexes are
					// asked for separately.
					describer.Describe(new DeclarationUpdateInfo(database, DeclarationType.Schema));
					ICompositeDeclaration pub = Member(database, "public", DeclarationType.Schema);
					Assert.Equal(DeclarationPriority.PreferredImplicit, pub.Priority);
					Member(Member(database, "sales", DeclarationType.Schema), "items", DeclarationType.Table);
					Assert.Contains(pub.Members, d => d.Name == "orders_touch" && d.Type == DeclarationType.Trigger);
					var function = (ICompositeDeclaration)pub.Members.Single(d => d.Name == "add_two");
					// Parameters come in declaration order with their type names.
					Assert.Equal(new[] { "a:integer", "b:text" },
						function.Members.Cast<ITypedDeclaration>().Select(p => p.Name + ":" + p.DataTypeInfo?.Name).ToArray());

					ICompositeDeclaration orders = Member(pub, "orders", DeclarationType.Table);
					// Columns and indexes of orders are asked for in one call by combining the two
					// types.
					describer.Describe(new DeclarationUpdateInfo(orders, DeclarationType.Column | DeclarationType.Index));
					// The first three columns are in table order, not sorted by name.
					Assert.Equal(new[] { "id", "note", "amount" }, orders.Members.GetMembersOfType(DeclarationType.Column).Take(3).Select(c => c.Name).ToArray());
					// The table's only index is its primary key on id.
					var primaryKey = (IndexDeclaration)orders.Members.Single(d => d.Type == DeclarationType.Index);
					Assert.True(primaryKey.IsPrimaryKey);
					Assert.Equal(new[] { "id" }, primaryKey.Columns.ToArray());
				}
				finally
				{
					support.Close();
				}
			}
		}

		[Fact]
		public void AKeyAfterADroppedColumnNamesItsOwnColumns()
		{
			// The dropped column leaves a gap: id is column 1, gone was 2, code is 3, so the
			// unique key must be mapped through that numbering to "code".
			using (var db = new Db019("CREATE TABLE public.gaps (id int, gone int, code text UNIQUE);\nALTER TABLE public.gaps DROP COLUMN gone"))
			{
				IIocContainer container = Provider022.Start();
				IDataConnectionSupport support = Provider022.Connect(container, db.Connection);
				try
				{
					ServerScopeDescriber describer = Describer(container, support);
					var database = (ICompositeDeclaration)describer.Describe(null).Single(d => d.Type == DeclarationType.Database && d.Name == db.Name);
					describer.Describe(new DeclarationUpdateInfo(database, DeclarationType.Schema));
					ICompositeDeclaration gaps = Member(Member(database, "public", DeclarationType.Schema), "gaps", DeclarationType.Table);
					describer.Describe(new DeclarationUpdateInfo(gaps, DeclarationType.Column | DeclarationType.Index));
					Assert.Equal(new[] { "code" }, ((IndexDeclaration)gaps.Members.Single(d => d.Type == DeclarationType.Index)).Columns.ToArray());
				}
				finally
				{
					support.Close();
				}
			}
		}

		[Fact]
		public void AnOrdinaryRoleSeesTheRoles()
		{
			using (var db = new Db019("CREATE ROLE r{db} LOGIN PASSWORD 'r'"))
			{
				IIocContainer container = Provider022.Start();
				// Connects as the new login role rather than the default user, and that role must
				// still see itself among the roles.
				IDataConnectionSupport support = Provider022.Connect(container, db.Connection + ";User Id=r" + db.Name + ";Password=r");
				try
				{
					Assert.Contains(Describer(container, support).Describe(null), d => d.Type == DeclarationType.Role && d.Name == "r" + db.Name);
				}
				finally
				{
					support.Close();
				}
			}
		}
	}
}
