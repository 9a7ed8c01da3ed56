/*
 * List members option page placed at order 30 in the Completion category under TextEditor,
 * available with the SqlCompleteStandalone feature and built on the SqlCompleteOptions group.
 */
using Devart.DbForge.SqlComplete;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	[OptionPage(Id = "ListMembers", Category = "Completion", Name = "SqlCompleteListMembersPage", Resource = typeof(SqlCompleteSR), Order = 30, Feature = "SqlCompleteStandalone")]
	[OptionPageCategory("Completion", Name = "OptionsForm_Completion", Resource = typeof(CommonServicesSR), Parent = "TextEditor", Order = 40)]
	internal class PgSqlListMembersOptionsPage: ListMembersOptionsPage {
		public PgSqlListMembersOptionsPage() : base("SqlCompleteOptions") { }
	}
}
