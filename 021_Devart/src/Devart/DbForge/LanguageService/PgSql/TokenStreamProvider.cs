using System.Collections.Generic;
using System.Drawing;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.Lexer;

namespace Devart.DbForge.LanguageService.PgSql
{
	/// <summary>
	/// Makes the parsers' token stream from lexed tokens. A dollar-quoted string where a routine body stands (after AS
	/// or DO) is handed on as its opening tag and closing tag (InjectionMarker tokens) around its own tokens, which the
	/// parser of the body's language reads; elsewhere it stays one string constant.
	/// </summary>
	public class TokenStreamProvider : ITokenStreamProvider
	{
		public ITokenStreamEx CreateTokenStream(ISqlTokenSource source, object serverInformation, bool digitAsNumber = false)
		{
			var tokens = new List<SqlToken>();
			int previous = 0;
			foreach (SqlToken token in source.Tokens)
			{
				string tag = Tag(token);
				if (tag != null && (previous == PgSqlTokens.As || previous == PgSqlTokens.Do))
					AddBody(tokens, token, tag);
				else
					tokens.Add(new SqlToken(token.Type, token.Text, token.Offset, token.Start, token.End));
				if (token.Type != 11 && token.Type != 12 && token.Type != 13)
					previous = token.Type;
			}
			return new SqlTokenStream(tokens, source.TextSource);
		}

		/// <summary>The '$tag$' of a whole dollar-quoted string, or null.</summary>
		private static string Tag(SqlToken token)
		{
			string text = token.Text;
			if (token.Type != PgSqlSingleLineLexer.CustomQuotedString || text.Length < 2 || text[0] != '$')
				return null;
			int end = text.IndexOf('$', 1);
			string tag = text.Substring(0, end + 1);
			return text.Length >= 2 * tag.Length && text.EndsWith(tag) ? tag : null;
		}

		private static void AddBody(List<SqlToken> tokens, SqlToken token, string tag)
		{
			tokens.Add(new SqlToken(PgSqlSingleLineLexer.InjectionMarker, tag, token.Offset, token.Start, new Point(token.Start.X + tag.Length, token.Start.Y)));
			int offset = token.Offset + tag.Length;
			Point origin = new Point(token.Start.X + tag.Length, token.Start.Y);
			string body = token.Text.Substring(tag.Length, token.Text.Length - 2 * tag.Length);
			foreach (SqlToken inner in new SqlTokenSourceProvider(new PgSqlSingleLineLexer()).GetTokens(body, true).Tokens)
				tokens.Add(new SqlToken(inner.Type, inner.Text, offset + inner.Offset, Shift(inner.Start, origin), Shift(inner.End, origin)));
			Point end = token.End;
			tokens.Add(new SqlToken(PgSqlSingleLineLexer.InjectionMarker, tag, token.Offset + token.Text.Length - tag.Length, new Point(end.X - tag.Length, end.Y), end));
		}

		/// <summary>A point of the body's text as a point of the whole text.</summary>
		private static Point Shift(Point point, Point origin) => point.Y == 0 ? new Point(origin.X + point.X, origin.Y) : new Point(point.X, origin.Y + point.Y);
	}
}
