/*
 * Checks the PostgreSQL source helper's text comparison, and the lexer and token stream beneath
 * it, using the container started by PgSqlParserTests. Compare reads its IgnoreCase,
 * IgnoreComments and IgnoreWhiteSpace switches from an option group wrapped in DbCompareSettings.
 * Each pair of assertions shows one kind of difference ignored under its own switch but not when
 * only the other two switches are on. The second test checks that the lexer's tokens join back
 * into the exact input, and that the token stream splits a routine body into its dollar tags and
 * inner tokens while other dollar strings stay single constants.
 */
using System;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part021
{
	[Collection("Part021")]
	public class PgSqlSourceHelperTests
	{
		/// <summary>
		/// The option names must match the keys DbCompareSettings reads. The two trailing true
		/// arguments are the same in every test.
		/// </summary>
		private static ICompareSettings Settings(bool ignoreCase, bool ignoreComments, bool ignoreWhiteSpace)
		{
			var options = new OptionGroup();
			options.SetValue("IgnoreCase", ignoreCase);
			options.SetValue("IgnoreComments", ignoreComments);
			options.SetValue("IgnoreWhiteSpace", ignoreWhiteSpace);
			return new DbCompareSettings(options, true, true);
		}

		[Fact]
		public void CompareIgnoresCaseCommentsAndWhiteSpaceOnlyWhenTold()
		{
			ISourceHelper helper = PgSqlParserTests.StartedContainer().Resolve<ISourceHelper>();
			const string a = "SELECT id, name FROM t WHERE id = 1;";
			const string cased = "select ID, Name from T where id = 1;";
			const string commented = "SELECT id, name FROM t -- rows\nWHERE id = 1;";
			const string spaced = "SELECT  id,\n\tname\r\nFROM t   WHERE id=1 ;";

			// AreEqual takes no settings and still treats a case-only difference as equal.
			Assert.True(helper.AreEqual(a, cased));
			Assert.True(helper.Compare(a, cased, Settings(true, false, false)));
			// Ignoring comments and white space alone does not excuse a difference in case.
			Assert.False(helper.Compare(a, cased, Settings(false, true, true)));

			Assert.True(helper.Compare(a, commented, Settings(false, true, true)));
			// With the comments switch off, a line comment makes the texts differ even when case
			// and white space are ignored.
			Assert.False(helper.Compare(a, commented, Settings(true, false, true)));

			Assert.True(helper.Compare(a, spaced, Settings(false, false, true)));
			Assert.False(helper.Compare(a, spaced, Settings(true, true, false)));

			// block comments are compared, with their white space ignored under IgnoreWhiteSpace
			Assert.True(helper.Compare("SELECT /* a  b */ 1", "SELECT /* a\n b */ 1", Settings(false, true, true)));
			// Ignoring comments does not drop them: a block comment present in only one text still
			// makes the texts differ.
			Assert.False(helper.Compare("SELECT /* a */ 1", "SELECT 1", Settings(true, true, true)));
			// string constants keep their case and spaces under every setting
			Assert.False(helper.Compare("SELECT 'a b'", "SELECT 'A  b'", Settings(true, true, true)));
			// a quoted identifier equals the plain one
			Assert.True(helper.Compare("SELECT \"id\" FROM t", "SELECT id FROM t", Settings(false, true, true)));
		}

		[Fact]
		public void LexerKeepsMultiLineTokensWholeAndTheStreamOpensRoutineBodies()
		{
			IIocContainer container = PgSqlParserTests.StartedContainer();
			string text = "CREATE FUNCTION f() RETURNS int AS $body$\nBEGIN /* a\n b */ RETURN 'x\ny' || $q$it's$q$; END\n$body$ LANGUAGE plpgsql;\n" +
				"SELECT $1::text, 1.5e3, 0x1F, a<>b, $$c$$";
			ISqlTokenSource source = container.Resolve<ITokenSourceProvider>().GetTokens(text, true);

			// Every character, including white space and comments, belongs to some token, so
			// joining the token texts rebuilds the input exactly.
			Assert.Equal(text, string.Concat(source.Tokens.Select(t => t.Text)));
			// From the lexer, the whole dollar-quoted body is a single token, the one entry
			// between As and Language. The stream below then splits it. Type 13 is filtered out
			// before comparing.
			Assert.Equal(new[] { PgSqlTokens.Create, PgSqlTokens.Function, 16, PgSqlTokens.LeftParenthesis, PgSqlTokens.RightParenthesis,
				PgSqlTokens.Returns, PgSqlTokens.Int, PgSqlTokens.As, 20, PgSqlTokens.Language, PgSqlTokens.Plpgsql, 26, PgSqlTokens.Select, 28,
				PgSqlTokens.DoubleColon, PgSqlTokens.Text, 79, 6, 79, 7, 79, 16, PgSqlTokens.LeftAngleBracketRightAngleBracket, 16, 79, 20 },
				source.Tokens.Where(t => t.Type != 13).Select(t => t.Type));

			// in the parsers' stream the routine body is its tags around its own tokens; other dollar strings stay constants
			var stream = (Antlr.Runtime.BufferedTokenStream)container.Resolve<ITokenStreamProvider>().CreateTokenStream(source, null);
			// Channel 0 holds the tokens the parsers see. The comment is not among them, which is
			// why it is looked up in the unfiltered token list further down.
			var tokens = stream.GetTokens().Cast<SqlToken>().Where(t => t.Channel == 0).ToList();
			// Skip(8) passes CREATE, FUNCTION, f, the parentheses, RETURNS, int and AS. The nine
			// tokens after that are the opening tag, the body's own tokens and the closing tag.
			Assert.Equal(new[] { "$body$", "BEGIN", "RETURN", "'x\ny'", "||", "$q$it's$q$", ";", "END", "$body$" },
				tokens.Skip(8).Take(9).Select(t => t.Text));
			// Both tags get one shared type, while the inner $q$ string keeps the type the lexer
			// gave the whole body, so only the routine's own tags are opened.
			Assert.Equal(new[] { 46, 20, 46 }, new[] { tokens[8].Type, tokens[13].Type, tokens[16].Type });
			SqlToken comment = stream.GetTokens().Cast<SqlToken>().Single(t => t.Type == 12);
			Assert.Equal("/* a\n b */", comment.Text);
			Assert.Equal(new System.Drawing.Point(6, 1), comment.Start);
			Assert.Equal(new System.Drawing.Point(5, 2), comment.End);
			// The trailing $$c$$ is the last token before EOF and stays a single constant.
			Assert.Equal("$$c$$", tokens.Last(t => t.Type != Antlr.Runtime.Token.EOF).Text);
		}
	}
}
