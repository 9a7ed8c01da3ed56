// Stand-in for the framework's name quoting choice (Devart.DbForge.QuoteKind) and the pure-name validation of the
// name converter that takes it.
namespace Devart.DbForge
{
	using System.Linq;

	public enum QuoteKind
	{
		Default,
		AlwaysQuote,
		NeverQuote
	}

	public static class PureNameExtensions
	{
		/// <summary>The name alone (its last part with ExtractSchemaName), quoted as the kind says.</summary>
		public static string ValidatePureName(this ISchemaObjectNameConverter converter, string name, ValidateOptions options, QuoteKind quote)
		{
			if (string.IsNullOrEmpty(name))
				return name;
			string pure = (options & ValidateOptions.ExtractSchemaName) != 0 ? converter.Split(name).Last() : converter.Validate(name, ValidateOptions.Unquote);
			return quote == QuoteKind.AlwaysQuote ? converter.Validate(pure, true, null)
				: quote == QuoteKind.NeverQuote ? pure : converter.Validate(pure);
		}
	}
}
