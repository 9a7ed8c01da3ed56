// Stand-in for string.Contains(string, StringComparison), which the parts call but .NET Framework 4.8 lacks.
namespace System
{
	public static class StringExtensions
	{
		public static bool Contains(this string text, string value, StringComparison comparison) => text.IndexOf(value, comparison) >= 0;

		public static bool IsNullOrEmpty(this string text) => string.IsNullOrEmpty(text);
	}
}
