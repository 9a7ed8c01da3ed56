// Stand-in for the language service's token types: a lexed token with its text position, the token source a
// lexer fills, the single-line lexer contract and the provider that lexes a whole text.
namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using global::Antlr.Runtime;

	public interface ICodeToken
	{
		int Type { get; }
		string Text { get; }
		/// <summary>X = column, Y = line (both 0-based).</summary>
		Point Start { get; }
		Point End { get; }
		bool IsEof { get; }
	}

	public class SqlToken : Token, ICodeToken
	{
		public SqlToken(int type, string text, int offset, Point start, Point end)
			: base(type, text)
		{
			StartIndex = offset;
			StopIndex = offset + text.Length - 1;
			Line = start.Y + 1;
			CharPositionInLine = start.X;
			Start = start;
			End = end;
		}

		public Point Start { get; }
		public Point End { get; }
		public Devart.Shell.TextSpan TextSpan => new Devart.Shell.TextSpan(Start, End);
		public bool IsEof => Type == EOF;
		public int Offset => StartIndex;
		public int EndOffset => StartIndex + (Text ?? "").Length;

		public override string ToString() => $"[{Type} '{Text}' {Start.Y + 1}:{Start.X + 1}]";
	}

	/// <summary>State a single-line lexer carries from one call (and one line) to the next.</summary>
	public struct LexerProcedureParameters
	{
		public int CurrentPos;
		/// <summary>0 = plain text; other values name a construct that runs on past the end of the line.</summary>
		public int State;
		public int Depth;
		public string Tag;
	}

	public interface ISingleLineLexer
	{
		/// <summary>Reads one token of <paramref name="line"/> at CurrentPos, moves CurrentPos past it and returns its kind.</summary>
		int NextToken(ref LexerProcedureParameters parameters, string line);
	}

	public interface ITextSource
	{
		int GetOffset(Point point);
		Point GetPoint(int offset);
		string Text { get; }
	}

	public sealed class StringTextSource : ITextSource
	{
		private readonly List<int> lineStarts = new List<int> { 0 };

		public StringTextSource(string text)
		{
			Text = text ?? "";
			for (int i = 0; i < Text.Length; i++)
				if (Text[i] == '\n')
					lineStarts.Add(i + 1);
		}

		public string Text { get; }

		public int GetOffset(Point point) => point.Y < lineStarts.Count ? Math.Min(lineStarts[point.Y] + point.X, Text.Length) : Text.Length;

		public Point GetPoint(int offset)
		{
			int line = lineStarts.BinarySearch(offset);
			if (line < 0)
				line = ~line - 1;
			return new Point(offset - lineStarts[line], line);
		}
	}

	public interface ISqlTokenSource : IDisposable
	{
		bool NextToken();
		ICodeToken CurrentToken { get; }
		ITextSource TextSource { get; }
		IList<SqlToken> Tokens { get; }
	}

	public sealed class SqlTokenSource : ISqlTokenSource
	{
		private int index = -1;

		public SqlTokenSource(ITextSource textSource, IList<SqlToken> tokens)
		{
			TextSource = textSource;
			Tokens = tokens;
		}

		public IList<SqlToken> Tokens { get; }
		public ITextSource TextSource { get; }
		public ICodeToken CurrentToken => index >= 0 && index < Tokens.Count ? Tokens[index] : null;
		public bool NextToken() => ++index < Tokens.Count;
		public void Dispose() { }
	}

	public static class TokenSourceExtensions
	{
		public static IEnumerable<ICodeToken> AsEnumerable(this ISqlTokenSource source)
		{
			foreach (SqlToken token in source.Tokens)
				yield return token;
		}
	}

	public interface ITokenSourceProvider
	{
		ISqlTokenSource GetTokens(string text, bool includeWhitespace);
	}
}

namespace Devart.DbForge.LanguageService.Lexer
{
	using System.Collections.Generic;
	using System.Drawing;

	/// <summary>
	/// Lexes a whole text line by line with the provider's single-line lexer, carrying its state over line ends;
	/// a line end joins the whitespace token around it (kind 13).
	/// </summary>
	public class SqlTokenSourceProvider : ITokenSourceProvider
	{
		public const int WhitespaceKind = 13;
		private readonly ISingleLineLexer lexer;

		public SqlTokenSourceProvider(ISingleLineLexer lexer)
		{
			this.lexer = lexer;
		}

		public ISqlTokenSource GetTokens(string text, bool includeWhitespace)
		{
			var source = new StringTextSource(text);
			var tokens = new List<SqlToken>();
			var parameters = new LexerProcedureParameters();
			string[] lines = source.Text.Split('\n');
			int offset = 0;
			for (int y = 0; y < lines.Length; y++)
			{
				string line = lines[y];
				bool continued = parameters.State != 0 && tokens.Count > 0;
				parameters.CurrentPos = 0;
				while (parameters.CurrentPos < line.Length)
				{
					int start = parameters.CurrentPos;
					int kind = lexer.NextToken(ref parameters, line);
					if (parameters.CurrentPos <= start)
						parameters.CurrentPos = start + 1;
					string part = line.Substring(start, parameters.CurrentPos - start);
					if (continued)
						Extend(tokens, part, new Point(parameters.CurrentPos, y));
					else
						Add(tokens, kind, part, offset + start, new Point(start, y), new Point(parameters.CurrentPos, y));
					continued = false;
				}
				if (y < lines.Length - 1)
				{
					// a token that runs over the line end (block comment, string) keeps the line break
					if (parameters.State != 0 && tokens.Count > 0)
						Extend(tokens, "\n", new Point(0, y + 1));
					else
						Add(tokens, WhitespaceKind, "\n", offset + line.Length, new Point(line.Length, y), new Point(0, y + 1));
				}
				offset += line.Length + 1;
			}
			return new SqlTokenSource(source, tokens);
		}

		private static void Extend(List<SqlToken> tokens, string text, Point end)
		{
			SqlToken last = tokens[tokens.Count - 1];
			tokens[tokens.Count - 1] = new SqlToken(last.Type, last.Text + text, last.Offset, last.Start, end);
		}

		private static void Add(List<SqlToken> tokens, int kind, string text, int offset, Point start, Point end)
		{
			SqlToken last = tokens.Count > 0 ? tokens[tokens.Count - 1] : null;
			if (last != null && last.Type == kind && kind == WhitespaceKind)
			{
				tokens[tokens.Count - 1] = new SqlToken(kind, last.Text + text, last.Offset, last.Start, end);
				return;
			}
			tokens.Add(new SqlToken(kind, text, offset, start, end));
		}
	}
}
