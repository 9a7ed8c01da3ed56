// Stand-in for the maker's ANTLR extension (Devart.Antlr.Runtime.TokenMetaInfo): the check-table index of a token kind.
namespace Devart.Antlr.Runtime
{
	public static class TokenMetaInfo
	{
		/// <summary>A token kind's entry in a check table: the kind itself.</summary>
		public static int GetTokenIndex(int tokenType) => tokenType;
	}
}
