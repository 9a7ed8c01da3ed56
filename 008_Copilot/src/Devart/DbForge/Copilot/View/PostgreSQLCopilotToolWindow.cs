/*
 * Declares the copilot tool window for PostgreSQL, docked right at width 500, built over the
 * container indexed by the PostgreSQL provider id.
 */
using Devart.DbForge;
using Devart.DbForge.Copilot.View;
using Devart.Shell;

namespace Devart.DbForge.Copilot.View
{
	[ToolWindowLayout(DockingSide = DockingSide.Right, Width = 500)]
	[ToolWindow(Id = "24807753-6BA9-4D2C-817C-B960D91B4B30", ImageId = 4700, Name = "CopilotWindowCaption", Resource = typeof(CopilotSR))]
	public class PostgreSqlCopilotToolWindow : CopilotToolWindow
	{
		public PostgreSqlCopilotToolWindow() : base(ServiceManager.Container[Constants.PgSqlProviderId])
		{
		}
	}
}
