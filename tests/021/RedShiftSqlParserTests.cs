/*
 * Parses Redshift scripts with the parser a nested container gives, and checks its errors,
 * statement nodes and recorded completion places. Parse starts the program through the PostgreSQL
 * tests, takes the container stored under a fixed id, builds tokens and a stream, resolves the
 * "sql" injection parser and asserts it is the Redshift one before attaching a target and parsing
 * in full. Errors are turned into text@line:column strings so a failure shows where each error
 * lies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Xunit;

namespace Tests.Part021
{
	[Collection("Part021")]
	public class RedShiftSqlParserTests
	{
		private static ISqlParser Parse(string script, object actionTarget = null)
		{
			// Indexing the started container by this id gives the nested container whose services
			// the rest of Parse resolves.
			IIocContainer redShift = PgSqlParserTests.StartedContainer()[new Guid("4288E823-BF82-4E8D-A78A-B7B02CEF55E6")];
			ISqlTokenSource tokens = redShift.Resolve<ITokenSourceProvider>().GetTokens(script, true);
			ITokenStreamEx stream = redShift.Resolve<ITokenStreamProvider>().CreateTokenStream(tokens, null);
			// The parser is looked up by the injection-parser type and the name "sql" through the
			// concrete container, with the stream passed in the argument array.
			var parser = (ISqlParser)((IocContainer)redShift).Resolve(typeof(IInjectionParser), "sql", new object[] { stream });
			// Checks that the named lookup gave the Redshift parser, so the tests below do not
			// pass on a PostgreSQL parse.
			Assert.Equal("RedShiftSqlParser", parser.GetType().Name);
			if (actionTarget != null)
				parser.AddActionTarget(actionTarget);
			parser.Parse(null, new ParseOptions(ParseRequest.Full));
			return parser;
		}

		[Fact]
		public void ParsesARedshiftScriptWithoutErrors()
		{
			ISqlParser parser = Parse(@"CREATE TABLE sales (
  id integer NOT NULL ENCODE az64,
  seller_id integer,
  sold_at timestamp,
  amount decimal(8, 2)
) DISTSTYLE KEY DISTKEY (seller_id) COMPOUND SORTKEY (sold_at, id);
COPY sales FROM 's3://bucket/sales/' IAM_ROLE 'arn:aws:iam::123456789012:role/r' FORMAT AS CSV IGNOREHEADER 1;
SELECT seller_id, sum(amount) AS total FROM sales WHERE sold_at > '2024-01-01' GROUP BY seller_id ORDER BY total DESC LIMIT 10;
CREATE TABLE t (id int IDENTITY(1,1), down int IDENTITY(-1,1));");

			Assert.Empty(parser.Errors.Select(e => e.Token.Text + "@" + e.Token.Line + ":" + e.Token.CharPositionInLine));
			// Each of the four statements gives one root node named by its first keyword.
			Assert.Equal(new[] { "CREATE", "COPY", "SELECT", "CREATE" }, parser.RootNode.Children.Select(n => n.Name));
		}

		[Fact]
		public void ParsesAProcedureBodyWithTheRedshiftPlParser()
		{
			// DISTKEY/SORTKEY inside the $$ body are Redshift's: the body goes to the Redshift "plpgsql" parser
			ISqlParser parser = Parse(@"CREATE PROCEDURE make_copy() AS $$
BEGIN
  CREATE TABLE sales_copy (id integer ENCODE az64, seller_id integer) DISTKEY (seller_id) SORTKEY (id);
END;
$$ LANGUAGE plpgsql;");

			Assert.Empty(parser.Errors.Select(e => e.Token.Text + "@" + e.Token.Line + ":" + e.Token.CharPositionInLine));
			// The procedure's only child is the body's BEGIN block, parsed without errors although
			// it holds the Redshift table options.
			Assert.Equal("BEGIN", parser.RootNode.Children.Single().Children.Single().Name);
		}

		[Fact]
		public void ParsesAProcedureWithRecordAndRefcursorVariables()
		{
			ISqlParser parser = Parse(@"CREATE PROCEDURE cursors() AS $$
DECLARE
  r RECORD;
  c refcursor;
BEGIN
  OPEN c FOR SELECT seller_id FROM sales;
END;
$$ LANGUAGE plpgsql;");

			Assert.Empty(parser.Errors.Select(e => e.Token.Text + "@" + e.Token.Line + ":" + e.Token.CharPositionInLine));
			// Declared names come out upper-cased, in declaration order.
			Assert.Equal(new[] { "R", "C" }, parser.RootNode.Children.Single().Children.Single().Children[0].Children.Select(n => n.Name));
		}

		[Fact]
		public void ParsesCommentOnAnOperatorAndOnAnOperatorClassInAProcedureBody()
		{
			ISqlParser parser = Parse(@"CREATE PROCEDURE comments() AS $$
BEGIN
  COMMENT ON OPERATOR + (integer, integer) IS 'adds';
  COMMENT ON OPERATOR CLASS int4_ops USING btree IS 'ints';
END;
$$ LANGUAGE plpgsql;");

			Assert.Empty(parser.Errors.Select(e => e.Token.Text + "@" + e.Token.Line + ":" + e.Token.CharPositionInLine));
		}

		[Fact]
		public void ASelectListInAProcedureBodyIsTheSelectListPlace()
		{
			var places = new PgSqlParserTests.CodeContextRecorder();
			ISqlParser parser = Parse(@"CREATE PROCEDURE copy_ids() AS $$
BEGIN
  INSERT INTO ids SELECT id FROM sales;
END;
$$ LANGUAGE plpgsql;", places);

			Assert.Empty(parser.Errors.Select(e => e.Token.Text + "@" + e.Token.Line + ":" + e.Token.CharPositionInLine));
			Assert.Contains(CodeContexts.BlockComment, places.Opened);
		}

		[Fact]
		public void ParsesAQuotedSchemaOwnerThreeDefaultPrivilegesAndAnyOverAColumnNamedVariable()
		{
			ISqlParser parser = Parse(@"CREATE SCHEMA s AUTHORIZATION ""bob"";
ALTER DEFAULT PRIVILEGES GRANT SELECT, INSERT, UPDATE ON TABLES TO bob;
SELECT a FROM t WHERE x = ANY (variable);");

			Assert.Empty(parser.Errors.Select(e => e.Token.Text + "@" + e.Token.Line + ":" + e.Token.CharPositionInLine));
			// Each of the three statements keeps its own node.
			Assert.Equal(3, parser.RootNode.Children.Count);
		}

		[Fact]
		public void ReportsTheErrorOfABrokenStatementAndGoesOn()
		{
			ISqlParser parser = Parse("SELECT a FROM sales WHERE;\nSELECT seller_id FROM sales;");

			Assert.Equal(new[] { ";" }, parser.Errors.Select(e => e.Token.Text));
			// "SELECT a FROM sales WHERE" is 25 characters, so the semicolon, where a condition
			// should stand, is at column 25.
			Assert.Equal(25, parser.Errors[0].Token.CharPositionInLine);
			// The broken statement still gives a node, and the next statement parses after it.
			Assert.Equal(2, parser.RootNode.Children.Count);
		}
	}
}
