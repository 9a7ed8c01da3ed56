/*
 * Popup command provider for the execution plan diagram. Assigning Diagram creates a PostgreSQL
 * diagram command-handler object for that diagram and this provider. Initialize registers the zoom
 * menu with its zoom buttons, plus export to image, print, node properties and save-plan commands.
 * It registers them only when the Diagramming feature is available.
 */
using System.Globalization;
using Devart.DbForge;
using Devart.DbForge.QueryProfiler;
using Devart.Diagram;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Common.Utils;


namespace hZPO
{
	internal class ExecutionPlanPopupProvider : PopupProvider
	{
		private Diagram diagram;
		private readonly IQueryProfilerControl control;

		public ExecutionPlanPopupProvider(IQueryProfilerControl control)
		{
			this.control = control;
		}

		public Diagram Diagram
		{
			get => diagram;
			set
			{
				diagram = value;
				// A new handler object is created on every assignment, and it is not stored here.
				new Devart.DbForge.QueryProfiler.PostgreSql.PgSqlProfilerDiagramCommandHandlers(diagram, this);
			}
		}

		protected override void Initialize(string name, string title)
		{
			base.Initialize(name, title);
			// Without the Diagramming feature only the base initialization runs, and no commands
			// are registered.
			if (!ServiceManager.Features.IsAvailable("Diagramming"))
				return;

			RegisterCommandInfo("ZoomMenu", "Diagram", 20, CommandBarControlType.MenuItem);
			RegisterCommandInfo("ZoomIn", "Diagram", "ZoomMenu", "Diagram", 10, CommandBarControlType.Button);
			RegisterCommandInfo("ZoomOut", "Diagram", "ZoomMenu", "Diagram", 20, CommandBarControlType.Button);
			RegisterCommandInfo("ZoomToFit", "Diagram", "ZoomMenu", "Diagram", 30, CommandBarControlType.Button);
			// Adds one ZoomTo command under ZoomMenu for each predefined scale. For example, a
			// scale of 150 yields the name ZoomTo150, formatted with the current culture.
			for (int i = 0; i < CommonCommands.PredefinedScales.Length; i++)
			{
				int value = CommonCommands.PredefinedScales[i];
				RegisterCommandInfo(string.Format(CultureInfo.CurrentCulture, "ZoomTo{0}", value),
					"Diagram", "ZoomMenu", "Diagram", 100 + i, CommandBarControlType.Button);
			}

			RegisterCommandInfo("ExportToImage", "Diagram", 35, CommandBarControlType.Button);
			RegisterCommandInfo("Print", "Diagram", 40, CommandBarControlType.Button);

			RegisterCommandInfo(CommonCommands.PlanNodeProperties, "Diagram", 41, CommandBarControlType.Button);

			RegisterCommandInfo(CommonCommands.ProfilerSaveExecutionPlan, "Diagram", 45, CommandBarControlType.Button);
		}
	}
}
