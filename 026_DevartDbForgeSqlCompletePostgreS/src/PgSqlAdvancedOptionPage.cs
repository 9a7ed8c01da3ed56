/*
 * Advanced completion option page for PostgreSQL, bound to the SqlCompleteOptions group and shown
 * under TextEditor, Completion at order 10.
 */
using Devart.DbForge.SqlComplete;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	[OptionPage(Id = "Advanced", Category = "Completion", Name = "SqlCompleteAdvancedPage", Resource = typeof(SqlCompleteSR), Order = 10)]
	[OptionPageCategory("Completion", Name = "OptionsForm_Completion", Resource = typeof(CommonServicesSR), Parent = "TextEditor", Order = 40)]
	internal class PgSqlAdvancedOptionPage: AdvancedOptionPage {
		public PgSqlAdvancedOptionPage() : base("SqlCompleteOptions") { }
		/// <summary>
		/// Takes the schema check box caption from the UIRes resource
		/// AdvancedOptions_chkIncludeDefaultSchema_Text.
		/// </summary>
		protected override string GetIncludeSchemaText() {
			return UIRes.AdvancedOptions_chkIncludeDefaultSchema_Text;
		}
	}
}
