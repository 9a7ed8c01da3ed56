/*
 * Splits one line of PostgreSQL text into tokens, one token per NextToken call. The caller's
 * LexerProcedureParameters carries the position, the open-construct state, the comment nesting
 * depth and the dollar tag between calls and across lines. A nonzero State sends the next call
 * straight to the matching tail reader, so a construct opened on one line resumes at the start of
 * the next. Otherwise NextToken picks a rule from the first one to three characters and moves
 * CurrentPos past the token. The static constructor fills the keyword and operator tables that
 * NextToken, Operator and GetTokenNumber read.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Devart.DbForge.LanguageService;

namespace Devart.DbForge.LanguageService.PgSql
{
	/// <summary>
	/// PostgreSQL lexer, one line per call sequence; what runs on past a line end (block comments, strings,
	/// dollar-quoted strings) is kept in the parameters. Keyword text is the lower-cased name of its
	/// <see cref="PgSqlTokens"/> constant; a dollar-quoted string ('$tag$...$tag$') is one CustomQuotedString.
	/// </summary>
	public class PgSqlSingleLineLexer : ISingleLineLexer
	{
		public const int UnknownToken = 4, DecimalNumber = 6, HexadecimalNumber = 7, BinaryNumber = 8, IntegerDecimalNumber = 9,
			Comment = 11, BlockComment = 12, Whitespace = 13, NationalString = 14, UnicodeString = 15, Identifier = 16,
			SingleQuotedString = 18, DoubleQuotedString = 19, CustomQuotedString = 20, StatementDelimiter = 26, Parameter = 28,
			PostgreCustomOperator = 45, InjectionMarker = 46;

		/// <summary>
		/// Values of p.State between calls, where 0 means nothing is open; InEscapeString is kept
		/// apart from InString so a resumed string still knows that backslashes escape.
		/// </summary>
		private const int InBlockComment = 1, InString = 2, InEscapeString = 3, InQuotedIdentifier = 4, InDollarString = 5;

		/// <summary>
		/// Case-insensitive, so "SELECT" and "select" find the same kind.
		/// </summary>
		private static readonly Dictionary<string, int> keywords = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
		/// <summary>
		/// Ordinal keys, so operator text must match exactly.
		/// </summary>
		private static readonly Dictionary<string, int> operators = new Dictionary<string, int>();
		/// <summary>
		/// Characters that Operator gathers into one maximal run.
		/// </summary>
		private const string OperatorChars = "+-*/<>=~!@#%^&|`?";

		static PgSqlSingleLineLexer()
		{
			// Every public int literal with a value in [Abbrev, Pipe) becomes a keyword under its
			// lower-cased name, so a constant outside that range is never a keyword.
			foreach (FieldInfo field in typeof(PgSqlTokens).GetFields(BindingFlags.Public | BindingFlags.Static))
				if (field.IsLiteral && field.FieldType == typeof(int) && (int)field.GetValue(null) >= PgSqlTokens.Abbrev
					&& (int)field.GetValue(null) < PgSqlTokens.Pipe)
					keywords[field.Name.ToLowerInvariant()] = (int)field.GetValue(null);
			// Kinds come from position: texts[i] gets ExclamationPoint + i, so "!!" is
			// ExclamationPoint + 1, and this order must match the PgSqlTokens constants.
			string[] texts = { "!", "!!", "!=", "!~", "!~*", "#", "##", "#-", "#>", "#>>", "#variable_conflict", "%", "&", "&&", "&<", "&<|",
				"&>", "(", ")", "*", "+", ",", "-", "->", "->>", ".", "..", "/", ":", "::", ":=", "<", "<->", "<<", "<<=", "<<|", "<=", "<>",
				"<@", "<^", "=", ">", ">=", ">>", ">>=", ">^", "?", "?#", "?&", "?-", "?-|", "?|", "?||", "@", "@-@", "@>", "@@", "@@@", "[",
				"]", "^" };
			for (int i = 0; i < texts.Length; i++)
				operators[texts[i]] = PgSqlTokens.ExclamationPoint + i;
			// Operators starting with | or ~ are numbered from Pipe in the same positional way, so
			// "|" is Pipe and "~" is Pipe + 6.
			string[] tail = { "|", "|&>", "|/", "|>>", "||", "||/", "~", "~*", "~=" };
			for (int i = 0; i < tail.Length; i++)
				operators[tail[i]] = PgSqlTokens.Pipe + i;
			operators[";"] = StatementDelimiter;
		}

		/// <summary>The token kind of a keyword or punctuation text, or 0.</summary>
		public static int GetTokenNumber(string text)
		{
			// A null key would make the dictionary lookup throw, so null returns 0 first.
			if (text == null)
				return 0;
			return keywords.TryGetValue(text, out int kind) || operators.TryGetValue(text, out kind) ? kind : 0;
		}

		/// <summary>
		/// When State is 0, line[start] is read unchecked, so CurrentPos must be below line.Length;
		/// every branch then advances at least one character.
		/// </summary>
		public int NextToken(ref LexerProcedureParameters p, string line)
		{
			int start = p.CurrentPos;
			switch (p.State)
			{
				case InBlockComment:
					return BlockCommentTail(ref p, line);
				case InString:
				case InEscapeString:
					return StringTail(ref p, line, '\'', p.State == InEscapeString, SingleQuotedString);
				case InQuotedIdentifier:
					return StringTail(ref p, line, '"', false, DoubleQuotedString);
				case InDollarString:
					return DollarTail(ref p, line);
			}
			char c = line[start];
			// '\0' stands in past the line end, so the two-character tests below need no length
			// check.
			char next = start + 1 < line.Length ? line[start + 1] : '\0';
			if (char.IsWhiteSpace(c))
			{
				while (p.CurrentPos < line.Length && char.IsWhiteSpace(line[p.CurrentPos]))
					p.CurrentPos++;
				return Whitespace;
			}
			// A -- comment takes the rest of the line and sets no state.
			if (c == '-' && next == '-')
			{
				p.CurrentPos = line.Length;
				return Comment;
			}
			if (c == '/' && next == '*')
			{
				p.CurrentPos += 2;
				p.State = InBlockComment;
				p.Depth = 1;
				return BlockCommentTail(ref p, line);
			}
			if (c == '\'')
			{
				p.CurrentPos++;
				p.State = InString;
				return StringTail(ref p, line, '\'', false, SingleQuotedString);
			}
			// E'' reads backslash escapes, while B'', X'' and N'' read as plain strings; only N
			// changes the returned kind, and any later line of an open string returns
			// SingleQuotedString.
			if ((c == 'e' || c == 'E' || c == 'b' || c == 'B' || c == 'x' || c == 'X' || c == 'n' || c == 'N') && next == '\'')
			{
				p.CurrentPos += 2;
				p.State = c == 'e' || c == 'E' ? InEscapeString : InString;
				int kind = StringTail(ref p, line, '\'', p.State == InEscapeString, SingleQuotedString);
				return c == 'n' || c == 'N' ? NationalString : kind;
			}
			// The third-character test keeps a bare "u&" as an identifier plus an operator;
			// U&"..." returns DoubleQuotedString like a plain quoted identifier.
			if ((c == 'u' || c == 'U') && next == '&' && start + 2 < line.Length && (line[start + 2] == '\'' || line[start + 2] == '"'))
			{
				char quote = line[start + 2];
				p.CurrentPos += 3;
				p.State = quote == '\'' ? InString : InQuotedIdentifier;
				int kind = StringTail(ref p, line, quote, false, quote == '\'' ? SingleQuotedString : DoubleQuotedString);
				return quote == '\'' ? UnicodeString : kind;
			}
			if (c == '"')
			{
				p.CurrentPos++;
				p.State = InQuotedIdentifier;
				return StringTail(ref p, line, '"', false, DoubleQuotedString);
			}
			if (c == '$')
			{
				// $ plus digits is a positional parameter, so "$12" spans three characters.
				if (char.IsDigit(next))
				{
					p.CurrentPos++;
					while (p.CurrentPos < line.Length && char.IsDigit(line[p.CurrentPos]))
						p.CurrentPos++;
					return Parameter;
				}
				// A lone $ with no closing tag falls through and ends as UnknownToken, since $ is
				// in neither OperatorChars nor the tables.
				string tag = DollarTag(line, start);
				if (tag != null)
				{
					// The whole "$tag$" opener becomes p.Tag, so DollarTail searches for identical
					// text as the closer.
					p.CurrentPos += tag.Length;
					p.Tag = tag;
					p.State = InDollarString;
					return DollarTail(ref p, line);
				}
			}
			// ".5" starts a number, while "." and ".." reach the punctuation lookup.
			if (char.IsDigit(c) || c == '.' && char.IsDigit(next))
				return Number(ref p, line);
			if (char.IsLetter(c) || c == '_')
			{
				// $ is allowed after the first character, so "a$1" is one token.
				while (p.CurrentPos < line.Length && (char.IsLetterOrDigit(line[p.CurrentPos]) || line[p.CurrentPos] == '_' || line[p.CurrentPos] == '$'))
					p.CurrentPos++;
				return keywords.TryGetValue(line.Substring(start, p.CurrentPos - start), out int keyword) ? keyword : Identifier;
			}
			// Checked before the operator rule, which would otherwise split # from the word.
			if (c == '#' && string.Compare(line, start, "#variable_conflict", 0, 18, StringComparison.OrdinalIgnoreCase) == 0)
			{
				p.CurrentPos += 18;
				return PgSqlTokens.SharpVariableConflict;
			}
			// The loop below then tries three, two and one character, so "::" wins over ":".
			if (OperatorChars.IndexOf(c) >= 0)
				return Operator(ref p, line);
			// punctuation: the longest text the token list names
			for (int length = Math.Min(3, line.Length - start); length > 0; length--)
				if (operators.TryGetValue(line.Substring(start, length), out int kind))
				{
					p.CurrentPos += length;
					return kind;
				}
			// An unmatched character is consumed alone so the caller always makes progress.
			p.CurrentPos++;
			return UnknownToken;
		}

		private static int Operator(ref LexerProcedureParameters p, string line)
		{
			int start = p.CurrentPos;
			int end = start;
			while (end < line.Length && OperatorChars.IndexOf(line[end]) >= 0)
			{
				// a comment start ends the operator
				if (end > start && (line[end] == '-' && end + 1 < line.Length && line[end + 1] == '-' || line[end] == '*' && line[end - 1] == '/'))
					break;
				end++;
			}
			if (end > start + 1 && line[end - 1] == '/' && end < line.Length && line[end] == '*')
				end--;
			string text = line.Substring(start, end - start);
			// PostgreSQL drops a trailing + or - of a multi-character operator unless it holds ~ ! @ # % ^ & | ` ?
			while (text.Length > 1 && (text[text.Length - 1] == '+' || text[text.Length - 1] == '-') && text.IndexOfAny("~!@#%^&|`?".ToCharArray()) < 0)
				text = text.Substring(0, text.Length - 1);
			// For example, "<-" trims to "<", which the table holds, while "@-" keeps its '-'
			// because '@' is in the set.
			if (operators.TryGetValue(text, out int kind))
			{
				p.CurrentPos += text.Length;
				return kind;
			}
			// a known operator followed by a sign, as in "=-1", or a custom operator
			for (int length = text.Length - 1; length > 0; length--)
				if (operators.TryGetValue(text.Substring(0, length), out kind) && (text[length] == '-' || text[length] == '+'))
				{
					// Only the prefix is consumed: "@-" is not in the table, so "@" is returned
					// and the '-' is read on the next call.
					p.CurrentPos += length;
					return kind;
				}
			// Any other run, such as "@#@", becomes one PostgreCustomOperator token.
			p.CurrentPos += text.Length;
			return PostgreCustomOperator;
		}

		private static int Number(ref LexerProcedureParameters p, string line)
		{
			int start = p.CurrentPos;
			// The same hex-digit and underscore scan serves both the 0x and 0b prefixes.
			if (line[start] == '0' && start + 1 < line.Length && (line[start + 1] == 'x' || line[start + 1] == 'X' || line[start + 1] == 'b' || line[start + 1] == 'B'))
			{
				bool hex = line[start + 1] == 'x' || line[start + 1] == 'X';
				p.CurrentPos += 2;
				while (p.CurrentPos < line.Length && (Uri.IsHexDigit(line[p.CurrentPos]) || line[p.CurrentPos] == '_'))
					p.CurrentPos++;
				return hex ? HexadecimalNumber : BinaryNumber;
			}
			bool integer = true;
			// Underscores act as digit separators, as in 1_000.
			while (p.CurrentPos < line.Length && (char.IsDigit(line[p.CurrentPos]) || line[p.CurrentPos] == '_'))
				p.CurrentPos++;
			// "1..2" keeps the range operator
			if (p.CurrentPos < line.Length && line[p.CurrentPos] == '.' && !(p.CurrentPos + 1 < line.Length && line[p.CurrentPos + 1] == '.'))
			{
				// A dot makes the number decimal even with no fraction digits, so "1." is
				// DecimalNumber; a number starting with '.' consumes nothing above and is read
				// here.
				integer = false;
				p.CurrentPos++;
				while (p.CurrentPos < line.Length && char.IsDigit(line[p.CurrentPos]))
					p.CurrentPos++;
			}
			if (p.CurrentPos < line.Length && (line[p.CurrentPos] == 'e' || line[p.CurrentPos] == 'E'))
			{
				// The exponent is taken only when a digit follows e or its sign; in "1e" the e is
				// left to start the next token.
				int exponent = p.CurrentPos + 1;
				if (exponent < line.Length && (line[exponent] == '+' || line[exponent] == '-'))
					exponent++;
				if (exponent < line.Length && char.IsDigit(line[exponent]))
				{
					integer = false;
					p.CurrentPos = exponent;
					while (p.CurrentPos < line.Length && char.IsDigit(line[p.CurrentPos]))
						p.CurrentPos++;
				}
			}
			return integer ? IntegerDecimalNumber : DecimalNumber;
		}

		private static int BlockCommentTail(ref LexerProcedureParameters p, string line)
		{
			while (p.CurrentPos < line.Length)
			{
				if (line[p.CurrentPos] == '/' && p.CurrentPos + 1 < line.Length && line[p.CurrentPos + 1] == '*')
				{
					p.Depth++;
					p.CurrentPos += 2;
				}
				else if (line[p.CurrentPos] == '*' && p.CurrentPos + 1 < line.Length && line[p.CurrentPos + 1] == '/')
				{
					p.CurrentPos += 2;
					if (--p.Depth == 0)
					{
						// State 0 returns the next call to normal scanning.
						p.State = 0;
						break;
					}
				}
				else
					p.CurrentPos++;
			}
			return BlockComment;
		}

		private static int StringTail(ref LexerProcedureParameters p, string line, char quote, bool escapes, int kind)
		{
			while (p.CurrentPos < line.Length)
			{
				char c = line[p.CurrentPos++];
				if (escapes && c == '\\')
					p.CurrentPos++;
				else if (c == quote)
				{
					// A doubled quote is content, so 'it''s' stays one string.
					if (p.CurrentPos < line.Length && line[p.CurrentPos] == quote)
						p.CurrentPos++;
					else
					{
						p.State = 0;
						break;
					}
				}
			}
			if (p.CurrentPos > line.Length)
				p.CurrentPos = line.Length;
			return kind;
		}

		private static int DollarTail(ref LexerProcedureParameters p, string line)
		{
			// An ordinal search for the exact opener, so a dollar quote with another tag inside is
			// only content.
			int end = line.IndexOf(p.Tag, p.CurrentPos, StringComparison.Ordinal);
			if (end < 0)
			{
				// No closer on this line, so State stays InDollarString and the whole rest of the
				// line is string content.
				p.CurrentPos = line.Length;
				return CustomQuotedString;
			}
			p.CurrentPos = end + p.Tag.Length;
			p.State = 0;
			p.Tag = null;
			return CustomQuotedString;
		}

		/// <summary>"$tag$" at <paramref name="start"/> (tag: letters, digits, underscores, not starting with a digit), or null.</summary>
		private static string DollarTag(string line, int start)
		{
			// Scans word characters after the $, then requires another $ and refuses a tag
			// starting with a digit; "$$" is accepted as its own delimiter.
			int i = start + 1;
			while (i < line.Length && (char.IsLetterOrDigit(line[i]) || line[i] == '_'))
				i++;
			if (i >= line.Length || line[i] != '$' || i > start + 1 && char.IsDigit(line[start + 1]))
				return null;
			return line.Substring(start, i - start + 1);
		}
	}
}
