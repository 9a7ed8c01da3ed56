/*
 * Parses PostgreSQL scripts with the provider's own services and checks the parser's errors, the
 * statement nodes under its root and the completion places it signals. Each test calls Parse,
 * which starts the program afresh, turns the script into tokens and a token stream, resolves a
 * parser over that stream, attaches an optional action target and runs a full parse.
 * CodeContextRecorder is such a target: it lists the places the parser opens and counts those it
 * closes. The Redshift tests reuse StartedContainer and the recorder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part021
{
	[Collection("Part021")]
	public class PgSqlParserTests
	{
		/// <summary>The PostgreSQL provider's container after the start loaded the parts.</summary>
		public static IIocContainer StartedContainer()
		{
			// The static service manager is reset before every start, so each parse begins with a
			// command-line host and fresh features rather than the state an earlier test left.
			ServiceManager.Reset(new ShellHost { IdeType = IdeType.CommandLine }, new Features());
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			return ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		/// <summary>The code contexts (completion places) a parse opens, in order, and how many it closes.</summary>
		public sealed class CodeContextRecorder : ISqlParserActionTarget
		{
			public List<CodeContexts> Opened { get; } = new List<CodeContexts>();
			public int Closed { get; private set; }

			/// <summary>
			/// Every parser action comes through here: only SetCodeContext, whose first argument
			/// goes through UInt64 to the flags enum, and ResetCodeContext are recorded, and every
			/// code gets null back.
			/// </summary>
			public object Do(uint code, object[] args)
			{
				if (code == Actions.SetCodeContext)
					Opened.Add((CodeContexts)Convert.ToUInt64(args[0]));
				else if (code == Actions.ResetCodeContext)
					Closed++;
				return null;
			}
		}

		private static ISqlParser Parse(string script, object actionTarget = null)
		{
			// Each call starts the program again, so no two parses share a container, stream or
			// parser.
			IIocContainer container = StartedContainer();
			ISqlTokenSource tokens = container.Resolve<ITokenSourceProvider>().GetTokens(script, true);
			ITokenStreamEx stream = container.Resolve<ITokenStreamProvider>().CreateTokenStream(tokens, null);
			// The parser is resolved with the token stream as its argument, so it reads this
			// script's tokens only.
			var parser = container.Resolve<ISqlParser>(stream);
			if (actionTarget != null)
				parser.AddActionTarget(actionTarget);
			// Errors and RootNode are read only after this full parse returns.
			parser.Parse(null, new ParseOptions(ParseRequest.Full));
			return parser;
		}

		[Fact]
		public void ParsesAScriptWithoutErrorsIntoOneNodePerStatement()
		{
			ISqlParser parser = Parse(@"CREATE TABLE orders (
  id serial PRIMARY KEY,
  customer_id integer NOT NULL REFERENCES customers (id) ON DELETE CASCADE,
  amount numeric(10, 2) CHECK (amount > 0),
  name text,
  CONSTRAINT orders_uq UNIQUE (customer_id, name)
);
WITH recent AS (
  SELECT o.customer_id, o.amount, row_number() OVER (PARTITION BY o.customer_id ORDER BY o.amount DESC) AS rn
  FROM orders o
  JOIN customers c ON c.id = o.customer_id
  LEFT JOIN regions r ON r.id = c.region_id
)
SELECT customer_id, sum(amount) FROM recent WHERE rn <= 3 GROUP BY customer_id;
INSERT INTO customers (id, name) VALUES (1, 'a') ON CONFLICT (id) DO UPDATE SET name = EXCLUDED.name;
CREATE FUNCTION add_one(x integer) RETURNS integer AS $$
BEGIN
  RETURN x + 1;
END;
$$ LANGUAGE plpgsql;");

			Assert.Empty(parser.Errors);
			// Each statement is one root child named by its first keyword, so the statement that
			// begins with a common table expression is WITH, not SELECT.
			Assert.Equal(new[] { "CREATE", "WITH", "INSERT", "CREATE" }, parser.RootNode.Children.Select(n => n.Name));
			// the $$ body is parsed by the PL/pgSQL parser into the function's node
			SqlSyntaxNode body = parser.RootNode.Children[3].Children.Single();
			Assert.Equal("BEGIN", body.Name);
			Assert.Equal(new System.Drawing.Point(0, 16), body.StartPoint);
		}

		[Fact]
		public void ReportsEachSyntaxErrorAtItsTokenAndGoesOnWithTheNextStatement()
		{
			ISqlParser parser = Parse("SELECT FROM WHERE;\nSELECT count(* FROM t;\nSELECT a FROM t AS x;");

			// Line counts from 1 and the column from 0: "SELECT FROM " is 12 characters, so WHERE
			// sits at 12; in "SELECT count(* " FROM starts at 15.
			Assert.Equal(new[] { "WHERE", "FROM" }, parser.Errors.Select(e => e.Token.Text));
			Assert.Equal(new[] { 1, 2 }, parser.Errors.Select(e => e.Token.Line));
			Assert.Equal(new[] { 12, 15 }, parser.Errors.Select(e => e.Token.CharPositionInLine));
			// Both broken statements still give a node, so the parse recovers at each semicolon.
			Assert.Equal(3, parser.RootNode.Children.Count);
		}

		[Fact]
		public void ReportsAnUnknownFirstWordAndALaterErrorAndKeepsTheGoodStatements()
		{
			ISqlParser parser = Parse("SELEC 1; SELECT 2; SELECT 3 FROM; SELECT 4;");

			// "SELEC 1; " is 9 characters and "SELECT 2; " 10 more, and "SELECT 3 FROM" ends at
			// 32, where the semicolon stands in place of a table.
			Assert.Equal(new[] { "SELEC", ";" }, parser.Errors.Select(e => e.Token.Text));
			Assert.Equal(new[] { 0, 32 }, parser.Errors.Select(e => e.Token.CharPositionInLine));
			// Four statements give three nodes: the unknown first word gives none, while the
			// statement missing its table keeps one.
			Assert.Equal(new[] { "SELECT", "SELECT", "SELECT" }, parser.RootNode.Children.Select(n => n.Name));
		}

		[Fact]
		public void ParsesAPlPgSqlFunctionWithReturnQueryAndNextACursorAConstantAndAnAlias()
		{
			ISqlParser parser = Parse(@"CREATE FUNCTION f(integer) RETURNS SETOF integer AS $$
DECLARE
  x CONSTANT int := 1;
  a ALIAS FOR $1;
  c CURSOR FOR SELECT 1;
BEGIN
  RETURN NEXT x;
  RETURN QUERY SELECT a;
  RETURN;
END;
$$ LANGUAGE plpgsql;");

			// Selecting each error's text makes a failed assertion show what went wrong.
			Assert.Empty(parser.Errors.Select(e => e.ToString()));
			SqlSyntaxNode body = parser.RootNode.Children.Single().Children.Single();
			// The declare section is the body's first child and the statements its second;
			// declared names come out upper-cased.
			Assert.Equal(new[] { "X", "A", "C" }, body.Children[0].Children.Select(n => n.Name));
			Assert.Equal(new[] { "RETURN", "RETURN", "RETURN" }, body.Children[1].Children.Select(n => n.Name));
		}

		[Fact]
		public void DollarQuotedTextIsAConstantOrABodyInTheLanguageTheStatementNames()
		{
			// An untagged and a tagged dollar quote as constants, an SQL function body, a DO
			// block, and an UPDATE after them to show the parse goes on in SQL.
			ISqlParser parser = Parse("SELECT $$a b$$, $q$it's$q$;\nCREATE FUNCTION one() RETURNS int AS $$ SELECT 1 $$ LANGUAGE sql;\n" +
				"DO $$ BEGIN PERFORM 1; END $$;\nUPDATE t SET a = 1;");

			Assert.Empty(parser.Errors);
			Assert.Equal(new[] { "SELECT", "CREATE", "DO", "UPDATE" }, parser.RootNode.Children.Select(n => n.Name));
			// the SQL body is parsed by the SQL parser: its SELECT node stands in the function's injection node
			Assert.Equal("SELECT", parser.RootNode.Children[1].Children.Single().Children.Single().Name);
		}

		[Fact]
		public void CallInABodyOpensAndClosesTheRoutineAndArgumentsPlacesAsACallStatementDoes()
		{
			var statement = new CodeContextRecorder();
			Parse("CALL p(1);", statement);
			var body = new CodeContextRecorder();
			Parse("DO $$ BEGIN CALL p(1); END $$;", body);

			Assert.Equal(new List<CodeContexts> { CodeContexts.Routine, CodeContexts.Arguments }, statement.Opened);
			// the body's block, then the call's procedure name and its arguments
			Assert.Equal(new List<CodeContexts> { CodeContexts.SubqueryContext, CodeContexts.Routine, CodeContexts.Arguments }, body.Opened);
			Assert.Equal(3, body.Closed);
		}

		[Fact]
		public void ParsesXmlExistsWithAPassingValueInABody()
		{
			// The passing value is given once in parentheses and once bare.
			Assert.Empty(Parse("DO $$ BEGIN PERFORM XMLEXISTS('//a' PASSING ('<a/>')); PERFORM XMLEXISTS('//a' PASSING '<a/>'); END $$;").Errors.Select(e => e.ToString()));
		}

		[Fact]
		public void AlterDefaultPrivilegesGrantsAListOfThreePrivileges()
		{
			Assert.Empty(Parse("ALTER DEFAULT PRIVILEGES GRANT SELECT, INSERT, UPDATE ON TABLES TO bob;").Errors.Select(e => e.ToString()));
		}

		[Fact]
		public void ALikeCopiesIdentityAndStatisticsInSqlAndInABody()
		{
			Assert.Empty(Parse("CREATE TABLE t2 (LIKE t INCLUDING IDENTITY EXCLUDING STATISTICS);\nDO $$ BEGIN CREATE TABLE t3 (LIKE t INCLUDING STATISTICS); END $$;").Errors.Select(e => e.ToString()));
		}

		[Fact]
		public void KeywordsStandAsNamesUnlessReserved()
		{
			// "name", "text" and "value" are keywords that PostgreSQL lets stand as names; an alias needs no AS
			Assert.Empty(Parse("SELECT name, value FROM text t WHERE t.name = 'x';").Errors);
			// a reserved keyword cannot be a column alias without AS
			Assert.Equal("table", Parse("SELECT a table FROM t;").Errors.First().Token.Text);
		}
	}
}
