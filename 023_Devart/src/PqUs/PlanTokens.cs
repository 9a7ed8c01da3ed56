/*
 * Holds the token numbers for identifiers, numbers and punctuation. The static constructor sets
 * them once: the identifier and number kinds are fixed values, and each punctuation number comes
 * from the syntax schema of the PostgreSQL provider's container.
 */
using Devart.SytaTor;
using Devart.Shell;
using Devart.SytaTor.LanguageService;


namespace PqUs
{
	internal static class PlanTokens
	{
		static PlanTokens()
		{
			// This runs on first access to any field, so the provider container must already
			// resolve ISyntaxSchema by then; a failure here surfaces as
			// TypeInitializationException.
			ISyntaxSchema syntaxSchema = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISyntaxSchema>();

			Identifier = 6;
			Number = 9;
			OpenParenthesis = syntaxSchema.GetTokenNumber("(", 0);
			CloseParenthesis = syntaxSchema.GetTokenNumber(")", 0);
			Comma = syntaxSchema.GetTokenNumber(",", 0);
			Arrow = syntaxSchema.GetTokenNumber("->", 0);
			Dot = syntaxSchema.GetTokenNumber(".", 0);
			Colon = syntaxSchema.GetTokenNumber(":", 0);
			Equal = syntaxSchema.GetTokenNumber("=", 0);
		}

		public static readonly int Identifier;

		public static readonly int Number;

		public static readonly int OpenParenthesis;

		public static readonly int CloseParenthesis;

		public static readonly int Comma;

		public static readonly int Arrow;

		public static readonly int Dot;

		public static readonly int Colon;

		public static readonly int Equal;
	}
}
