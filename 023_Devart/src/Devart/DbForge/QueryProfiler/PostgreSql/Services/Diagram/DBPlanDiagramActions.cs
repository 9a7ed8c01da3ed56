using Devart.Diagram;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram
{
	/// <summary>
	/// The action the plan diagram's root controller adds: it redraws every plan step (cost labels,
	/// theme colours) through the root's RefreshChildren.
	/// </summary>
	internal class DBPlanDiagramActions : Action
	{
		public DBPlanDiagramActions(ControllerService controllerService)
			: base(controllerService)
		{
		}

		public override bool Enabled => controllerService.RootController is DBPlanFreeFormRootController;

		protected override bool InternalExecute()
		{
			((DBPlanFreeFormRootController)controllerService.RootController).RefreshChildren();
			return true;
		}
	}
}
