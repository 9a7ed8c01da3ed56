/*
 * Suggestions option page at order 70 in the SqlCompleteOptions group; its category attribute also
 * uses order 70, where the other completion pages use 40.
 */
using Devart.DbForge.SqlComplete;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	[OptionPage(Id = "Suggestions", Category = "Completion", Name = "SqlCompleteSuggestionsPage", Resource = typeof(SqlCompleteSR), Order = 70, Feature = "SqlCompleteStandalone")]
	[OptionPageCategory("Completion", Name = "OptionsForm_Completion", Resource = typeof(CommonServicesSR), Parent = "TextEditor", Order = 70)]
	internal class PgSqlSuggestionsOptionPage: SuggestionsOptionPage {
		public PgSqlSuggestionsOptionPage() : base("SqlCompleteOptions") { }
	}
}
