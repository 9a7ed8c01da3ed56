// Stand-in for the language service's source parser (Devart.DbForge.LanguageService.Source): a text buffer parsed
// for its statement tree and tokens. Plain: the text is lexed through the registered token source and the tree has
// no statement nodes (no SQL parser runs behind it).
namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Linq;
	using Devart.Shell;

	public interface ISourceParser
	{
	}

	public class StringTextBuffer
	{
		public StringTextBuffer(string text)
		{
			Text = text ?? string.Empty;
		}

		public string Text { get; }
	}

	public class SourceTree
	{
		public SqlSyntaxNode RootNode { get; } = new SqlSyntaxNode(0, null, null);
	}

	public class Source : ISourceParser
	{
		private readonly StringTextBuffer buffer;
		private readonly ITokenSourceProvider tokenSourceProvider;

		public Source(StringTextBuffer buffer, ITokenSourceProvider tokenSourceProvider)
		{
			this.buffer = buffer;
			this.tokenSourceProvider = tokenSourceProvider;
		}

		public ISqlScriptState ScriptState { get; set; }

		public SourceTree Tree { get; private set; } = new SourceTree();

		public void Parse(ParseOptions options)
		{
			Tree = new SourceTree();
		}

		public ISqlTokenSource GetTokenSource() => tokenSourceProvider.GetTokens(buffer.Text, true);
	}
}
