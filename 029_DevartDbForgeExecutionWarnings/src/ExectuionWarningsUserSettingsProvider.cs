/*
 * Registers the ExecutionWarningsOptions group as a user settings option under the Documents
 * category at order 80. Its caption and description text come from ExecutionWarningsSR resources,
 * and the class adds no members of its own.
 */
using System.Resources;

using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Services;
using Devart.DbForge;

namespace Devart.DbForge.ExecutionWarnings
{
	[OptionsUserSettingsCategory]
	[EnvironmentUserSettingsCategory]
	[UserSettingsProvider(Feature = "ExecutionWarnings")]
	[UserSettingsOption("ExecutionWarningsOptions",
		Category = "Documents",
		Name = "ExecutionWarningsOptionsBranch",
		Order = 80,
		Description = "ExecutionWarningsOptionsDescription",
		Resource = typeof(ExecutionWarningsSR)
	)]
	[DocumentsUserSettingsCategory]
	internal class ExectuionWarningsUserSettingsProvider : UserSettingsProvider
	{
	}
}
