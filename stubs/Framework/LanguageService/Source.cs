// Stand-in for the language service's source parser (Devart.DbForge.LanguageService.Source): a text buffer parsed
// for its statement tree and tokens: the text is lexed through the registered token source and parsed by the parser of
// the container it is made in (the dialect's, through the language service).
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
		public SourceTree(SqlSyntaxNode rootNode = null)
		{
			RootNode = rootNode ?? new SqlSyntaxNode(0, null, null);
		}

		public SqlSyntaxNode RootNode { get; }
	}

	[FrameworkService(typeof(ISourceParser))]
	public class Source : ISourceParser
	{
		private readonly StringTextBuffer buffer;
		private readonly ITokenSourceProvider tokenSourceProvider;
		private readonly IIocContainer container;
		private ISqlTokenSource tokens;

		public Source(StringTextBuffer buffer, ITokenSourceProvider tokenSourceProvider, IIocContainer container)
		{
			this.buffer = buffer;
			this.tokenSourceProvider = tokenSourceProvider;
			this.container = container;
		}

		public ISqlScriptState ScriptState { get; set; }

		public SourceTree Tree { get; private set; } = new SourceTree();

		/// <summary>Parses the text with the container's parser under the script state (its server information and quoting).</summary>
		public void Parse(ParseOptions options)
		{
			tokens = tokenSourceProvider.GetTokens(buffer.Text, true);
			var parser = container.Resolve<Devart.DbForge.ISqlParser>(container.Resolve<ITokenStreamProvider>().CreateTokenStream(tokens, (ScriptState as SqlScriptState)?.ServerInformation));
			if (ScriptState != null)
				((SqlParser)parser).ScriptState = ScriptState;
			parser.Parse(null, options);
			Tree = new SourceTree(parser.RootNode);
		}

		public ISqlTokenSource GetTokenSource() => tokens ?? tokenSourceProvider.GetTokens(buffer.Text, true);
	}
}
