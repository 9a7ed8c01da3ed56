// Stand-in for the shell's help keyword tables (Devart.Shell.Common.CommonHelpKeywords): help keywords mapped to
// topic numbers of the help file.
namespace Devart.Shell.Common
{
	using System.Collections;

	public static class CommonHelpKeywords
	{
		public static Hashtable Keywords { get; } = new Hashtable();

		public static void AddKeywordTable(Hashtable table)
		{
			foreach (DictionaryEntry entry in table)
				Keywords[entry.Key] = entry.Value;
		}

		public static System.Collections.Generic.Dictionary<string, string> WebKeywords { get; } = new System.Collections.Generic.Dictionary<string, string>();

		public static void AddWebKeywordTable(System.Collections.Generic.IDictionary<string, string> table)
		{
			foreach (var entry in table)
				WebKeywords[entry.Key] = entry.Value;
		}
	}
}
