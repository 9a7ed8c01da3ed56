using System.Reflection;

namespace Devart.DbForge.LanguageService.PgSql
{
	public partial class PgSqlTokens
	{
		/// <summary>
		/// Fills the token lookup: every keyword by its text, the lower-cased name of its constant, and the
		/// punctuation by the text the lexer reads for it. No server-version categories are known here.
		/// </summary>
		private static void InitTokens()
		{
			Tokens = new TokenTree();
			foreach (FieldInfo field in typeof(PgSqlTokens).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				if (!field.IsLiteral)
					continue;
				int kind = (int)field.GetValue(null);
				string text = kind >= Abbrev && kind < Pipe ? field.Name.ToLowerInvariant() : null;
				if (text != null)
					Tokens.Add(text, kind);
			}
			Categories = new TokenCategoryVersions[0];
		}
	}
}
