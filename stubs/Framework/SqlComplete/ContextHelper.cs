// Stand-in for the completion engine's phrase-row flags (Devart.DbForge.SqlComplete): a row's first value is a token
// kind (below 0x10000) with these flags on it; the parsers' phrase tables name them.
namespace Devart.DbForge.SqlComplete
{
	public static class ContextHelper
	{
		/// <summary>The row's token opens a code context on the completion stack.</summary>
		public const int StackContext = 0x10000;
		/// <summary>The row closes the context opened before it.</summary>
		public const int PopContext = 0x20000;
	}
}
