// Stand-in for the language service's token lookup: token texts (keywords, punctuation) by kind, and the keyword
// categories of a server version.
namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Collections.Generic;

	public class TokenTree
	{
		private readonly Dictionary<string, int> kinds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
		private readonly Dictionary<int, string> texts = new Dictionary<int, string>();

		public void Add(string text, int kind)
		{
			kinds[text] = kind;
			if (!texts.ContainsKey(kind))
				texts[kind] = text;
		}

		/// <summary>The kind of <paramref name="text"/>, or 0.</summary>
		public int Find(string text) => text != null && kinds.TryGetValue(text, out int kind) ? kind : 0;

		public string GetText(int kind) => texts.TryGetValue(kind, out string text) ? text : null;
	}

	public class TokenCategoryVersions
	{
		public TokenCategoryVersions(Version version, int[] reserved)
		{
			Version = version;
			Reserved = new HashSet<int>(reserved);
		}

		public Version Version { get; }
		public HashSet<int> Reserved { get; }
	}
}
