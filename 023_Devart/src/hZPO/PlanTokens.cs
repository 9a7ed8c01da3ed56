/*
 * Holds the token numbers used to scan text plans. The static constructor resolves them once from
 * the PostgreSQL provider's syntax schema, so that provider's container must be available before
 * any field is first read.
 */
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.Shell;

namespace hZPO
{
	internal static class PlanTokens
	{
		public static readonly int IdentifierTokenKind;

		public static readonly int NumberTokenKind;

		public static readonly int OpenParenthesis;

		public static readonly int CloseParenthesis;

		public static readonly int Comma;

		public static readonly int Arrow;

		public static readonly int Dot;

		public static readonly int Colon;

		public static readonly int Equal;

		static PlanTokens()
		{
			ISyntaxSchema schema = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISyntaxSchema>();
			// The identifier and number kinds are fixed values and are not looked up in the
			// schema.
			IdentifierTokenKind = 6;
			NumberTokenKind = 9;
			OpenParenthesis = schema.GetTokenNumber("(", 0);
			CloseParenthesis = schema.GetTokenNumber(")", 0);
			Comma = schema.GetTokenNumber(",", 0);
			Arrow = schema.GetTokenNumber("->", 0);
			Dot = schema.GetTokenNumber(".", 0);
			Colon = schema.GetTokenNumber(":", 0);
			Equal = schema.GetTokenNumber("=", 0);
		}
	}
}
