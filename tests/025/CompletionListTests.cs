using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.SqlComplete.Core;
using Devart.DbForge.SqlComplete.Core.ContextDetection;
using Devart.DbForge.SqlComplete.Core.Contexts;
using Devart.DbForge.SqlComplete.Core.Features.Common.Interfaces;
using Devart.DbForge.SqlComplete.Core.Features.Common.Options;
using Devart.DbForge.SqlComplete.Core.Features.MemberList;
using Devart.Shell;
using Devart.Shell.Host;
using Tests.Part019;
using Tests.Part022;
using Xunit;

namespace Tests.Part025
{
	public class CompletionListTests
	{
		[Fact]
		public void DmlTargetsDropVariablesAndSynonymsWhereConditionsOfferSchemasAndSequencesRankBeforeProcedures()
		{
			IIocContainer container = Provider022.Start();
			var factory = (CodeContextsFactory)container.Resolve<ICodeContextsFactory>();
			var target = (CodeContext)factory.ApplyAdjustments(factory.CreateContext(CodeContexts.DmlStatementStart));
			Assert.True(target.Types.Contains(DeclarationType.Table | DeclarationType.Schema | DeclarationType.CteTable));
			Assert.False(target.Types.Intersects(DeclarationType.Variable | DeclarationType.Parameter | DeclarationType.Synonym));
			Assert.Equal(3, target.GetProperty<int>("AllowedSmartTag"));
			Assert.True(factory.CreateContext(CodeContexts.WhereClause).Types.Contains(DeclarationType.Schema));
			Assert.True(((ExpressionContext)factory.CreateContext(CodeContexts.SelectStatement)).IsDataTypesAllowed);

			var priorities = container.Resolve<IDeclarationsPriorityManager>();
			Assert.Equal(priorities.GetPriority(CodeContexts.UnicodeString, DeclarationType.Procedure) - 1, priorities.GetPriority(CodeContexts.UnicodeString, DeclarationType.Sequence));
			Assert.Equal(0, priorities.GetPriority(CodeContexts.SelectStatement, DeclarationType.TableValuedFunction));
		}

		[Fact]
		public void FromOffersTheSearchPathsTablesQualifiesOtherSchemasAndTheSelectListOffersTheTablesColumns()
		{
			using (var db = new Db019("CREATE SCHEMA sales;\nCREATE TABLE public.orders (id int, note text);\nCREATE TABLE sales.items (id int)"))
			{
				IIocContainer container = Provider022.Start();
				IDataConnectionSupport support = Provider022.Connect(container, db.Connection);
				try
				{
					var describer = (ServerScopeDescriber)container.Resolve<IScopeProviderFactory>().GetServerScopeProvider(new ServerScopeSettings(support));
					IList<IDeclaration> server = describer.Describe(null);
					var database = (ICompositeDeclaration)server.Single(d => d.Type == DeclarationType.Database && d.Name == db.Name);
					describer.Describe(new DeclarationUpdateInfo(database, DeclarationType.Schema));
					var pub = (ICompositeDeclaration)database.Members.Single(d => d.Name == "public" && d.Type == DeclarationType.Schema);
					describer.Describe(new DeclarationUpdateInfo(pub.Members.Single(d => d.Name == "orders" && d.Type == DeclarationType.Table), DeclarationType.Column));
					// the default owners as the PostgreSQL document sets them
					var owners = new DefaultNameMap();
					owners.SetCurrentOwner(DeclarationType.Database, db.Name);
					owners.SetCurrentOwner(DeclarationType.Schema, "public");
					owners.Add(DeclarationType.Schema, "pg_catalog");
					var list = (MemberListViewModelProvider)container.Resolve<ISqlCompleteViewModelProvider>("MemberListViewModelProvider");
					Func<string, string> q = container.Resolve<ISchemaObjectNameConverter>().Validate;

					string[] from = list.GetMembers("SELECT * FROM ", 14, server, owners).Select(i => i.Text).ToArray();
					Assert.Contains(q("orders"), from);
					Assert.Contains(q("sales") + "." + q("items"), from);
					Assert.Contains(q("pg_class"), from);
					IDeclaration[] columns = list.GetMembers("SELECT  FROM orders", 7, server, owners).Select(i => i.Declaration)
						.Where(d => d?.Type == DeclarationType.Column).ToArray();
					Assert.Subset(new HashSet<string>(columns.Select(c => c.Name)), new HashSet<string> { "id", "note" });
					Assert.All(columns, c => Assert.Equal("orders", c.Parent.Name));

					container.Resolve<SqlCompleteOptionGroup>().GetType().GetProperty("IncludeDefaultSchema").SetValue(container.Resolve<SqlCompleteOptionGroup>(), true);
					Assert.Contains(q("public") + "." + q("orders"), list.GetMembers("SELECT * FROM o", 15, server, owners).Select(i => i.Text));
				}
				finally
				{
					support.Close();
				}
			}
		}

		[Fact]
		public void TheWindowsSqlDocumentCompletesAliasColumnsTypedSchemaTablesAndTheScriptsCteAndTable()
		{
			using (var database = new PgTestDatabase("t025_"))
			{
				database.RunScript("CREATE SCHEMA inventory;\nCREATE TABLE inventory.stock (k int);\nCREATE TABLE mytable (id int, note text);\nCREATE TABLE suppliers (sid int, sname text)");
				ServiceManager.Reset(new ShellHost(), HostRun.Gates("SqlCompleteStandalone"));
				var connections = new ConnectionList();
				ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
				LoadedParts loaded = Program.Start(Tests.Start.StartTests.BinDirectory);
				IIocContainer container = ServiceManager.GetContainer(PartLoader.ProviderId(loaded.Parts));
				connections.Add(database.Connect(container));
				Func<string, string> q = container.Resolve<ISchemaObjectNameConverter>().Validate;
				using (var window = new MainWindow(loaded))
				{
					window.Show();
					MainWindow.SqlDocumentView view = window.OpenSqlDocument("", null, false);
					string[] At(string text)
					{
						view.Editor.Text = text.Replace("|", "");
						view.Editor.SelectionStart = text.IndexOf('|');
						view.ShowMembers();
						return view.MemberList.Visible ? view.MemberList.Items.Cast<string>().ToArray() : new string[0];
					}
					string[] columns = At("SELECT t.| FROM mytable t JOIN suppliers s ON true");
					Assert.Contains(q("note"), columns);
					Assert.DoesNotContain(q("sid"), columns);
					Assert.Equal(new[] { q("sid"), q("sname") }, At("SELECT s.s| FROM mytable t JOIN suppliers s ON true"));
					// a JOIN's ON condition: the columns of both sides and their aliases
					Assert.Subset(new HashSet<string>(At("SELECT * FROM mytable t JOIN suppliers s ON |")), new HashSet<string> { q("id"), q("note"), q("sid"), q("sname"), q("t"), q("s") });
					// its USING list: the columns of both sides
					Assert.Subset(new HashSet<string>(At("SELECT * FROM mytable t LEFT JOIN suppliers s USING (|)")), new HashSet<string> { q("id"), q("note"), q("sid") });
					// a name typed after a schema: the entry completes the name, the schema stays as typed; the list narrows as
					// the name is typed and closes at a character no name holds, the text as typed
					Assert.Equal(new[] { q("stock") }, At("SELECT * FROM inventory.st|"));
					view.InsertMember();
					Assert.Equal("SELECT * FROM inventory." + q("stock"), view.Editor.Text);
					At("SELECT * FROM |");
					view.Editor.SelectedText = "sup";
					Application.DoEvents();
					Assert.Equal(new[] { q("suppliers") }, view.MemberList.Items.Cast<string>());
					view.Editor.SelectedText = " s";
					Application.DoEvents();
					Assert.False(view.MemberList.Visible);
					Assert.Equal("SELECT * FROM sup s", view.Editor.Text);
					// keywords beside the columns and functions (the statement's columns first); after a FROM item the clauses
					// and joins, no tables
					string[] select = At("SELECT | FROM mytable");
					Assert.Subset(new HashSet<string>(view.Members.TakeWhile(m => m.Declaration?.Type == DeclarationType.Column).Select(m => m.Text)), new HashSet<string> { q("id"), q("note") });
					Assert.Subset(new HashSet<string>(select), new HashSet<string> { "DISTINCT", "CASE", q("abs") });
					string[] after = At("SELECT * FROM mytable |");
					Assert.Subset(new HashSet<string>(after), new HashSet<string> { "WHERE", "JOIN", "LEFT", "ORDER" });
					Assert.DoesNotContain(q("suppliers"), after);
					// after UPDATE's target its SET, no tables; after a whole condition its operators, no columns
					Assert.Equal(new[] { "AS", "SET" }, At("UPDATE mytable |"));
					string[] condition = At("SELECT * FROM mytable WHERE id = 1 |");
					Assert.Subset(new HashSet<string>(condition), new HashSet<string> { "AND", "OR", "ORDER" });
					Assert.DoesNotContain(q("note"), condition);
					Assert.Equal(q("recent"), At("WITH recent AS (SELECT id FROM mytable) SELECT * FROM rec|")[0]);
					view.InsertMember();
					Assert.Equal("WITH recent AS (SELECT id FROM mytable) SELECT * FROM " + q("recent"), view.Editor.Text);
					// the script's common table expression qualifies the columns its query names
					Assert.Equal(new[] { q("id") }, At("WITH recent AS (SELECT id FROM mytable) SELECT recent.| FROM recent"));
					// a DML statement's target: its columns after SET, in its WHERE condition and in INSERT's column list
					Assert.Contains(q("note"), At("UPDATE mytable SET | = 1"));
					Assert.Contains(q("note"), At("INSERT INTO mytable (|) VALUES (1)"));
					Assert.Contains(q("sname"), At("DELETE FROM suppliers WHERE |"));
					// and the tables as the target itself, as ALTER TABLE's and DROP TABLE's
					foreach (string place in new[] { "UPDATE |", "DELETE FROM |", "INSERT INTO |", "TRUNCATE |", "TABLE |", "ALTER TABLE |", "DROP TABLE |" })
						Assert.Contains(q("suppliers"), At(place));
					// a table the script creates: offered after FROM, its columns after its alias
					Assert.Equal(new[] { q("newtab") }, At("CREATE TABLE newtab (c1 int, c2 text);\nSELECT * FROM new|"));
					Assert.Equal(new[] { q("c1"), q("c2") }, At("CREATE TABLE public.newtab (c1 int, c2 text);\nSELECT n.| FROM newtab n"));
					// the FROM table's columns after an expanded star and in an unfinished call or argument list (the parse resumes
					// at FROM), in GROUP BY, HAVING and ORDER BY; a DML target's in its RETURNING list; in an unfinished CASE; the
					// table's in CREATE INDEX's column list and at the column ALTER TABLE drops
					foreach (string place in new[] { "SELECT t.*, count(|) FROM mytable t", "SELECT coalesce(id, abs(id), |) FROM mytable", "SELECT id FROM mytable GROUP BY |",
						"SELECT id FROM mytable GROUP BY id HAVING |", "SELECT id FROM mytable ORDER BY |", "DELETE FROM mytable RETURNING |",
						"SELECT CASE WHEN | THEN 1 END FROM mytable", "CREATE INDEX ON mytable (|)", "ALTER TABLE mytable DROP COLUMN |" })
						Assert.Contains(q("note"), At(place));
					// a statement offers its own table's columns, not the previous statement's, nor its aliases
					string[] second = At("SELECT * FROM suppliers s LIMIT 1; SELECT | FROM mytable;");
					Assert.Contains(q("note"), second);
					Assert.DoesNotContain(q("sname"), second);
					Assert.DoesNotContain(q("s"), second);
					// a table's own columns in its order, then its system columns
					string[] where = At("SELECT * FROM mytable WHERE |");
					Assert.Equal(new[] { q("id"), q("note") }, where.Take(2));
					Assert.True(Array.IndexOf(where, q("note")) < Array.IndexOf(where, q("ctid")));
					// F5 with the list open runs the document and closes the list; the editor keeps the focus
					view.Editor.Focus();
					typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
						.Invoke(view.Editor, new object[] { new KeyEventArgs(Keys.F5) });
					Application.DoEvents();
					Assert.False(view.MemberList.Visible);
					Assert.True(view.Editor.Focused);
					// at the editor's last line the list opens above the caret, inside the editor
					view.Editor.Text = string.Concat(Enumerable.Repeat("SELECT 1;\n", 15)) + "SELECT * FROM ";
					view.Editor.SelectionStart = view.Editor.TextLength;
					view.ShowMembers();
					Assert.True(view.MemberList.Visible && view.MemberList.Top >= 0 && view.MemberList.Bottom <= view.Editor.Bottom);
					window.Close();
				}
			}
		}
	}
}
