/*
 * Diagram command handlers for the PostgreSQL profiler. They register the PostgreSQL
 * save-execution-plan action in addition to the base actions.
 */
using Devart.Diagram;
using Devart.Shell;
using Devart.DbForge.QueryProfiler.Diagram;
using hZPO;

namespace Devart.DbForge.QueryProfiler.PostgreSql
{
	internal class PgSqlProfilerDiagramCommandHandlers : ProfilerDiagramCommandHandlers
	{
		public PgSqlProfilerDiagramCommandHandlers(Devart.Diagram.Diagram diagram, ExecutionPlanPopupProvider provider) : base(diagram, provider)
		{
		}

		protected override void RegisterActions()
		{
			base.RegisterActions();
			// Binds the save-execution-plan command under the "Diagram" key to the
			// PostgreSQL-specific action type.
			base.RegisterAction(typeof(PgSqlSaveExecutionPlanAction), CommonCommands.ProfilerSaveExecutionPlan, "Diagram");
		}
	}
}
