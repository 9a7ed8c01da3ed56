using System;
using System.Linq;
using System.Windows.Forms;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using Devart.Diagram;
using Devart.Shell;
using hZPO;

namespace Devart.DbForge.QueryProfiler.PostgreSql
{
	/// <summary>
	/// Saves the plan the diagram shows to a .sqlplan file, through the registered history
	/// serializer.
	/// </summary>
	internal class PgSqlSaveExecutionPlanAction : Devart.Diagram.Action
	{
		public PgSqlSaveExecutionPlanAction(ControllerService controllerService)
			: base(controllerService)
		{
		}

		public override bool Enabled => Plan != null;

		/// <summary>The plan of the diagram's root step.</summary>
		private PlanNode Plan => controllerService.Diagram?.ModelService.RootModel?.Children.OfType<PlanOperationModel>().FirstOrDefault(m => m.IsRoot)?.BaseModel;

		protected override bool InternalExecute()
		{
			PlanNode plan = Plan;
			using (var dialog = new SaveFileDialog { Filter = "Execution Plan (*.sqlplan)|*.sqlplan", DefaultExt = "sqlplan" })
			{
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					var element = new ProfilerElement(ProfilerElementType.Properties, plan);
					ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<SqlProfilerHistorySerializer>().Save(dialog.FileName,
						new[] { new ProfilerHistoryElement(plan.StatementText, DateTime.Now, 0f, plan, new[] { element }) });
				}
			}
			// Saving leaves the diagram as it is.
			return false;
		}
	}
}
