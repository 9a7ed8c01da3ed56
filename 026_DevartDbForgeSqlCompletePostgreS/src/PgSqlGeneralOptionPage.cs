/*
 * General completion option page, first (order 0) in the Completion category under TextEditor,
 * tied to the SqlCompleteStandalone feature and using the SqlCompleteOptions group.
 */
using Devart.DbForge.SqlComplete;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	[OptionPageCategory("Completion", Name = "OptionsForm_Completion", Resource = typeof(CommonServicesSR), Parent = "TextEditor", Order = 40)]
	[OptionPage(Id = "General", Category = "Completion", Name = "SqlCompleteGeneralPage", Resource = typeof(SqlCompleteSR), Order = 0, Feature = "SqlCompleteStandalone")]
	internal class PgSqlGeneralOptionPage: GeneralOptionPage {
		public PgSqlGeneralOptionPage() : base("SqlCompleteOptions") { }
	}
}
