// Stand-in for the language service's highlight scanner (Devart.DbForge.LanguageService): splits one line of SQL into
// tokens (white space, keyword, identifier, number, string, comment, other) for colouring.
namespace Devart.DbForge.LanguageService
{
	using System.Collections.Generic;
	using System.Text.RegularExpressions;
	using Devart.Shell;

	public class SqlHighlightScanner
	{
		public const int Identifier = 0, Keyword = 1, String = 2, Number = 3, Comment = 4, Other = -1;

		private static readonly Regex Token = new Regex(@"(?<ws>\s+)|(?<comment>--.*$)|(?<string>'(?:[^']|'')*'?)|(?<number>\d+(?:\.\d+)?)|(?<word>[A-Za-z_][A-Za-z0-9_$]*|""[^""]*""?)|(?<other>.)");

		private static readonly HashSet<string> Keywords = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase)
		{
			"select", "from", "where", "and", "or", "not", "in", "is", "null", "as", "join", "left", "right", "inner", "outer", "on",
			"group", "by", "order", "having", "limit", "offset", "insert", "into", "values", "update", "set", "delete", "create",
			"alter", "drop", "table", "view", "index", "function", "procedure", "returns", "return", "begin", "end", "case", "when",
			"then", "else", "distinct", "union", "all", "exists", "between", "like", "with", "primary", "key", "foreign", "references",
			"desc", "asc", "count", "sum", "avg", "min", "max"
		};

		private Match match;
		private readonly string text;

		public SqlHighlightScanner(IIocContainer container, string text)
		{
			this.text = text;
		}

		public bool Next()
		{
			match = match == null ? Token.Match(text) : match.NextMatch();
			return match.Success;
		}

		public string Value() => match.Value;

		public bool IsWhitespace() => match.Groups["ws"].Success;

		public int TokenType() =>
			match.Groups["comment"].Success ? Comment
			: match.Groups["string"].Success ? String
			: match.Groups["number"].Success ? Number
			: match.Groups["word"].Success ? (Keywords.Contains(match.Value) ? Keyword : Identifier)
			: Other;
	}
}

namespace Devart.DbForge.LanguageService.Service.Theme
{
	using System.Collections.Generic;
	using Devart.DbForge.LanguageService;

	/// <summary>The editor theme's colour of a token kind.</summary>
	public interface IThemeService
	{
		bool Resolve(int tokenType, out string foreColor);
	}

	/// <summary>The light theme's colours.</summary>
	[Devart.Shell.FrameworkService(typeof(IThemeService), Singleton = true)]
	public class ThemeService : IThemeService
	{
		private static readonly Dictionary<int, string> Colors = new Dictionary<int, string>
		{
			{ SqlHighlightScanner.Keyword, "#0000FF" },
			{ SqlHighlightScanner.String, "#A31515" },
			{ SqlHighlightScanner.Number, "#098658" },
			{ SqlHighlightScanner.Comment, "#008000" },
		};

		public bool Resolve(int tokenType, out string foreColor) => Colors.TryGetValue(tokenType, out foreColor);
	}
}

namespace Devart.Shell.Resources
{
	/// <summary>Encodes text for HTML.</summary>
	public static class HtmlTextEncoder
	{
		public static string Encode(string text) => System.Net.WebUtility.HtmlEncode(text);
	}
}
