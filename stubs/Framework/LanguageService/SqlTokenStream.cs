// Stand-in for the language service's token stream: an ANTLR CommonTokenStream over the lexed tokens (comments and
// white space on the hidden channel) that can be told to end at the next token of a kind (an injected block's end).
namespace Devart.DbForge.LanguageService
{
	using System.Collections.Generic;
	using System.Drawing;
	using global::Antlr.Runtime;

	public interface ITokenStreamEx : ITokenStream
	{
		/// <summary>Makes the stream end before the next token of <paramref name="type"/>; 0 lifts the stop.</summary>
		void SetStopToken(int type);
		int GetOffset(Point point);
		ITextSource TextSource { get; }
	}

	public interface ITokenStreamProvider
	{
		ITokenStreamEx CreateTokenStream(ISqlTokenSource source, object serverInformation, bool digitAsNumber = false);
	}

	public class SqlTokenStream : CommonTokenStream, ITokenStreamEx
	{
		private sealed class ListSource : ITokenSource
		{
			private readonly IList<SqlToken> tokens;
			private int next;
			private readonly SqlToken eof;

			public ListSource(IList<SqlToken> tokens, ITextSource text)
			{
				this.tokens = tokens;
				Point end = text.GetPoint(text.Text.Length);
				eof = new SqlToken(Token.EOF, "", text.Text.Length, end, end);
			}

			public IToken NextToken() => next < tokens.Count ? tokens[next++] : eof;
			public string SourceName => "sql";
			public string[] TokenNames => null;
		}

		private int stopIndex = -1;
		private IToken stopToken;

		public SqlTokenStream(IList<SqlToken> tokens, ITextSource textSource)
			: base(new ListSource(Hide(tokens), textSource))
		{
			TextSource = textSource;
			Fill();
		}

		private static IList<SqlToken> Hide(IList<SqlToken> tokens)
		{
			foreach (SqlToken token in tokens)
				if (token.Type == 11 || token.Type == 12 || token.Type == 13)
					token.Channel = TokenChannels.Hidden;
			return tokens;
		}

		public ITextSource TextSource { get; }

		public int GetOffset(Point point) => TextSource.GetOffset(point);

		public void SetStopToken(int type)
		{
			stopIndex = -1;
			if (type <= 0)
				return;
			for (int i = Index; i < Count; i++)
			{
				IToken token = Get(i);
				if (token.Type == type && token.Channel == TokenChannels.Default)
				{
					stopIndex = i;
					Point at = ((SqlToken)token).Start;
					stopToken = new SqlToken(Token.EOF, "", ((SqlToken)token).Offset, at, at) { TokenIndex = i };
					return;
				}
			}
		}

		/// <summary>At the stop token the stream stands still (matching its EOF consumes nothing).</summary>
		public override void Consume()
		{
			if (stopIndex >= 0 && Index >= stopIndex)
				return;
			base.Consume();
		}

		public override IToken LT(int k)
		{
			IToken token = base.LT(k);
			if (stopIndex >= 0 && k > 0 && token != null && (token.TokenIndex >= stopIndex || token.Type == Token.EOF))
				return stopToken;
			return token;
		}
	}
}
