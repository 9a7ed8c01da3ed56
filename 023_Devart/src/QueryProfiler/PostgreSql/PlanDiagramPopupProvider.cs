/*
 * Registers the popup menu commands for the plan diagram: a zoom combo box holding zoom in, zoom
 * out, zoom to fit and one entry per predefined scale, plus export to image, print, plan node
 * properties and save execution plan. Registration runs after base initialization and is skipped
 * entirely when the Diagramming feature is unavailable. Assigning Diagram ties a popup command
 * handler to that diagram and this provider.
 */
using System.Globalization;
using Devart.SytaTor;
using Devart.Diagram;
using Devart.SytaTor.QueryProfiler;
using Devart.Shell;
using Devart.Shell.Common;

namespace QueryProfiler.PostgreSql
{
    internal class PlanDiagramPopupProvider : PopupProvider
    {
        private Devart.Diagram.Diagram diagram;
        private readonly IQueryProfilerControl owner;
        
        public PlanDiagramPopupProvider(IQueryProfilerControl owner)
        {
            this.owner = owner;
        }

        public Devart.Diagram.Diagram Diagram
        {
            get => diagram;
            set
            {
                diagram = value;
                // A new handler is constructed on every assignment, with the newly assigned
                // diagram and this provider; the instance is not kept in a field.
                new DiagramPopupCommandHandler(diagram, this);
            }
        }

        protected override void Initialize(string menuName, string commandBarName)
        {
            base.Initialize(menuName, commandBarName);
            // The base menu is still initialized when the feature is missing, so the menu exists
            // but carries none of the diagram commands below.
            if (!ServiceManager.Features.IsAvailable("Diagramming"))
            {
                return;
            }

            RegisterCommandInfo("ZoomMenu", "Diagram", 20, CommandBarControlType.ComboBox);
            RegisterCommandInfo("ZoomIn", "Diagram", "ZoomMenu", "Diagram", 10);
            RegisterCommandInfo("ZoomOut", "Diagram", "ZoomMenu", "Diagram", 20);
            RegisterCommandInfo("ZoomToFit", "Diagram", "ZoomMenu", "Diagram", 30);
            int[] predefinedScales = CommonCommands.PredefinedScales;
            for (int i = 0; i < predefinedScales.Length; i++)
            {
                int num = predefinedScales[i];
                // Each scale gets a command named "ZoomTo" plus its number, so a scale of 50 gives
                // "ZoomTo50". The order value is 100 + i, which puts the scales after zoom in, out
                // and fit (10, 20, 30) in list order.
                RegisterCommandInfo(string.Format(CultureInfo.CurrentCulture, "ZoomTo{0}", num), "Diagram", "ZoomMenu", "Diagram", 100 + i);
            }

            RegisterCommandInfo("ExportToImage", "Diagram", 35);
            RegisterCommandInfo("Print", "Diagram", 40);
            RegisterCommandInfo(CommonCommands.PlanNodeProperties, "Diagram", 41);
            RegisterCommandInfo(CommonCommands.ProfilerSaveExecutionPlan, "Diagram", 45);
        }
    }
}
