using Devart.Diagram;
using Devart.Shell;
using Devart.SytaTor.QueryProfiler.Diagram;

namespace Devart.SytaTor.QueryProfiler.PostgreSql
{
	internal class PgSqlProfilerDiagramCommandHandlers : ProfilerDiagramCommandHandlers
	{
		public PgSqlProfilerDiagramCommandHandlers(Devart.Diagram.Diagram diagram, DiagramPopupProvider provider) : base(diagram, provider)
		{
		}

		protected override void RegisterActions()
		{
			// Keeps the base registrations, then adds saving the execution plan under the
			// "Diagram" group.
			base.RegisterActions();
			base.RegisterAction(typeof(PgSqlSaveExecutionPlanAction), CommonCommands.ProfilerSaveExecutionPlan, "Diagram");
		}
	}
}
