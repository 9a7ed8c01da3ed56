// Stand-in for the framework's basic token kinds (Devart.DbForge.LanguageService.BpTokenType): the kind numbers
// the provider's lexer gives punctuation, found by lexing the punctuation with the registered token source.
namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.Shell;

	public static class BpTokenType
	{
		private static readonly Dictionary<string, int> kinds = new Dictionary<string, int>();

		public static int Comma => KindOf(",");
		public static int OpenSquareBracket => KindOf("[");
		public static int CloseSquareBracket => KindOf("]");
		public static int OpenSquareBracketImplied => KindOf("[");
		public static int CloseSquareBracketImplied => KindOf("]");

		private static int KindOf(string text)
		{
			lock (kinds)
			{
				if (!kinds.TryGetValue(text, out int kind))
				{
					IIocContainer container = ServiceManager.RootContainer.ChildIds.Select(id => (IIocContainer)ServiceManager.RootContainer.GetChild(id))
						.FirstOrDefault(c => c.IsRegistered<ITokenSourceProvider>()) ?? ServiceManager.Container;
					using (ISqlTokenSource tokens = container.Resolve<ITokenSourceProvider>().GetTokens(text, false))
						kind = tokens.AsEnumerable().First().Type;
					kinds[text] = kind;
				}
				return kind;
			}
		}
	}
}
