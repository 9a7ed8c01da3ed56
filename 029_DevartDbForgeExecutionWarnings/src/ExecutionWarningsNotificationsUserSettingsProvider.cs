/*
 * Registers the ExecutionNotificationsOptions group, which the notification code reads, as a user
 * settings option under Documents. Its caption and description text come from ExecutionWarningsSR
 * resources.
 */
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Services;
using Devart.DbForge;

namespace Devart.DbForge.ExecutionWarnings
{
	[OptionsUserSettingsCategory]
	[UserSettingsOption("ExecutionNotificationsOptions",
		Category = "Documents",
		Name = "UserSettings_NotificationsCaption",
		Description = "UserSettings_NotificationsDescription",
		Resource = typeof(ExecutionWarningsSR)
	)]
	[UserSettingsProvider(Feature = "Notifications")]
	internal class ExecutionWarningsNotificationsUserSettingsProvider : UserSettingsProvider
	{
	}
}
