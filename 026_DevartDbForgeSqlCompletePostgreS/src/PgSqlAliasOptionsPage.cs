/*
 * Alias option page in the Completion category at order 20, tied to the SqlCompleteStandalone
 * feature.
 */
using Devart.DbForge.SqlComplete;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	[OptionPage(Id = "Alias", Category = "Completion", Name = "SqlCompleteAliasPage", Resource = typeof(SqlCompleteSR), Order = 20, Feature = "SqlCompleteStandalone")]
	[OptionPageCategory("Completion", Name = "OptionsForm_Completion", Resource = typeof(CommonServicesSR), Parent = "TextEditor", Order = 40)]
	internal class PgSqlAliasOptionsPage: AliasOptionsPage {
		/// <summary>
		/// Passes the SqlCompleteOptions group and false as the base constructor's second argument.
		/// </summary>
		public PgSqlAliasOptionsPage() : base("SqlCompleteOptions", false) { }
	}
}
