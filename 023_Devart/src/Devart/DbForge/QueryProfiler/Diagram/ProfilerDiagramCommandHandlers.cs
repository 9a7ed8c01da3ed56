using Devart.DbForge.Diagram;
using hZPO;

namespace Devart.DbForge.QueryProfiler.Diagram
{
	/// <summary>
	/// The plan diagram's command handlers: the diagram's commands run from its context menu (the
	/// profiler's diagram has no document command target).
	/// </summary>
	internal class ProfilerDiagramCommandHandlers : DiagramCommandHandlers
	{
		public ProfilerDiagramCommandHandlers(Devart.Diagram.Diagram diagram, ExecutionPlanPopupProvider provider)
			: base(diagram, null, provider)
		{
		}
	}
}
