// Stand-in for the language service's source compare contracts: the per-provider source helper, compare settings
// with their option group, the token kind helper and the comment text comparer.
namespace Devart.DbForge
{
	using System.Collections.Generic;
	using Devart.Shell;

	public interface ICompareSettings
	{
		IOptionGroup Options { get; }
	}

	public class DbCompareSettings : ICompareSettings
	{
		public DbCompareSettings(IOptionGroup options, bool sourceQuotedIdentifier, bool targetQuotedIdentifier)
		{
			Options = options;
			SourceQuotedIdentifier = sourceQuotedIdentifier;
			TargetQuotedIdentifier = targetQuotedIdentifier;
		}

		public IOptionGroup Options { get; }
		public bool SourceQuotedIdentifier { get; }
		public bool TargetQuotedIdentifier { get; }
	}

	public class PropertyOffset
	{
		public string Name;
		public int Offset;
		public int Length;
	}

	public interface ISourceHelper
	{
		bool AreEqual(string source, string target);
		bool Compare(string source, string target, ICompareSettings settings);
		string SimplifyExpression(string expression, bool flag, bool secondFlag, bool thirdFlag = false);
		IEnumerable<PropertyOffset> GetSourceOffsets(DbObjectType objectType, string source, bool flag);
		int[] GetSourceOffsets(string source, string text, bool flag);
	}
}

namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Text;

	public static class TokenInfo
	{
		/// <summary>String literal kinds: national (14), unicode (15), single-quoted (18), custom-quoted (20).</summary>
		public static bool IsString(int type) => type == 14 || type == 15 || type == 18 || type == 20;
	}

	public static class SourceComparer
	{
		/// <summary>Compares two texts with line breaks and spaces left out.</summary>
		public static int CompareWithNewLineAndSpaceIgnore(string first, string second, bool ignoreCase) =>
			string.Compare(Strip(first), Strip(second), ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);

		private static string Strip(string text)
		{
			var builder = new StringBuilder();
			foreach (char c in text ?? "")
				if (!char.IsWhiteSpace(c))
					builder.Append(c);
			return builder.ToString();
		}
	}
}
