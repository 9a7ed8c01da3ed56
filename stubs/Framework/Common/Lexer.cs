// Stand-in for the framework's simple SQL lexer (Devart.Common.Lexer): splits a text into keywords, identifiers,
// numbers, strings, parameters, symbols, comments and white space, one token per GetNextToken call.
namespace Devart.Common
{
	using System;
	using System.Collections.Generic;

	public enum TokenType
	{
		EOF,
		KeyWord,
		Identifier,
		Number,
		String,
		Parameter,
		Symbol,
		Comment,
		WhiteSpace
	}

	[Flags]
	public enum LexerBehavior
	{
		None = 0,
		SkipWhiteSpaces = 1,
		SkipComments = 2,
		ExtendedLexer = 4,
		SupportParameters = 8
	}

	public static class LexerRules
	{
		public static readonly string[] Keywords =
		{
			"ALTER", "AND", "AS", "BEGIN", "BY", "CALL", "COMMIT", "CREATE", "DELETE", "DO", "DROP", "END", "EXPLAIN", "FROM",
			"GRANT", "GROUP", "INSERT", "INTO", "JOIN", "NOT", "NULL", "OR", "ORDER", "REVOKE", "ROLLBACK", "SELECT", "SET",
			"TABLE", "TRUNCATE", "UPDATE", "VALUES", "VIEW", "WHERE", "WITH"
		};

		public static readonly string[] LanguageDefinition = Keywords;

		public static readonly string[] Symbols = { "(", ")", ",", ";", ".", "=", "<", ">", "+", "-", "*", "/", "::", "[", "]" };

		public static readonly string[] SpecialVariables = { };
	}

	public sealed class LexerToken
	{
		public LexerToken(TokenType type, string text)
		{
			Type = type;
			Text = text;
		}

		public TokenType Type { get; }
		public string Text { get; }
		public override string ToString() => Text;
	}

	public class Lexer
	{
		private readonly string text;
		private readonly HashSet<string> keywords;
		private readonly LexerBehavior behavior;
		private int position;

		public Lexer(string text, string[] keywords, string[] symbols, LexerBehavior behavior)
		{
			this.text = text ?? string.Empty;
			this.keywords = new HashSet<string>(keywords ?? new string[0], StringComparer.OrdinalIgnoreCase);
			this.behavior = behavior;
		}

		/// <summary>The last token read.</summary>
		public LexerToken Current { get; private set; }

		public LexerToken GetNextToken()
		{
			LexerToken token;
			do
				token = Read();
			while ((token.Type == TokenType.WhiteSpace && (behavior & LexerBehavior.SkipWhiteSpaces) != 0) ||
				(token.Type == TokenType.Comment && (behavior & LexerBehavior.SkipComments) != 0));
			return Current = token;
		}

		private LexerToken Read()
		{
			if (position >= text.Length)
				return new LexerToken(TokenType.EOF, string.Empty);
			int start = position;
			char c = text[position];
			TokenType type;
			if (char.IsWhiteSpace(c))
			{
				while (position < text.Length && char.IsWhiteSpace(text[position]))
					position++;
				type = TokenType.WhiteSpace;
			}
			else if (c == '-' && At("--") || c == '/' && At("/*"))
			{
				int end = c == '-' ? text.IndexOf('\n', position) : text.IndexOf("*/", position + 2, StringComparison.Ordinal);
				position = end < 0 ? text.Length : end + (c == '-' ? 0 : 2);
				type = TokenType.Comment;
			}
			else if (c == '\'' || c == '"')
			{
				int end = text.IndexOf(c, position + 1);
				position = end < 0 ? text.Length : end + 1;
				type = c == '"' ? TokenType.Identifier : TokenType.String;
			}
			else if (char.IsLetter(c) || c == '_' || (c == ':' && (behavior & LexerBehavior.SupportParameters) != 0 && position + 1 < text.Length && char.IsLetter(text[position + 1])))
			{
				position++;
				while (position < text.Length && (char.IsLetterOrDigit(text[position]) || text[position] == '_' || text[position] == '$'))
					position++;
				string word = text.Substring(start, position - start);
				type = c == ':' ? TokenType.Parameter : keywords.Contains(word) ? TokenType.KeyWord : TokenType.Identifier;
			}
			else if (char.IsDigit(c))
			{
				while (position < text.Length && (char.IsDigit(text[position]) || text[position] == '.'))
					position++;
				type = TokenType.Number;
			}
			else
			{
				position++;
				type = TokenType.Symbol;
			}
			return new LexerToken(type, text.Substring(start, position - start));
		}

		private bool At(string s) => string.CompareOrdinal(text, position, s, 0, s.Length) == 0;
	}
}
