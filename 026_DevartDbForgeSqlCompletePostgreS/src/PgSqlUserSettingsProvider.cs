/*
 * Declares, through attributes only, the user settings entry for the SqlCompleteOptions group
 * under TextEditor, listing SqlCompleteSqlServer as obsolete options and gated by the
 * SqlCompleteStandalone feature.
 */
using Devart.Shell;
using Devart.DbForge;
using Devart.Shell.Common;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	[UserSettingsOption("SqlCompleteOptions", Category = "TextEditor", Name = "OptionsForm_Completion", Description = "UserSettings_CodeCompletionDescription", ObsoleteOptions = "SqlCompleteSqlServer", Order = 40, Resource = typeof(CommonServicesSR))]
	[UserSettingsProvider(Feature = "SqlCompleteStandalone")]
	[TextEditorUserSettingsCategory]
	[OptionsUserSettingsCategory]
	internal class PgSqlUserSettingsProvider: UserSettingsProvider {
	}
}
