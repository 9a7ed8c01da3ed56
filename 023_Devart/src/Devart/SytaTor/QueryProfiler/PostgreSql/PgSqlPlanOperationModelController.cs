/*
 * Formats the caption label above a PostgreSQL plan operation shape, showing the startup cost and
 * total cost as a range.
 */
using Devart.Diagram;
using Devart.SytaTor.QueryProfiler;
using Devart.SytaTor.QueryProfiler.Diagram;
using Devart.Shell;

namespace Devart.SytaTor.QueryProfiler.PostgreSql
{
	internal class PgSqlPlanOperationModelController : PlanOperationModelController
	{
		public PgSqlPlanOperationModelController(ControllerService service, IModel model) : base(service, model) { }
		protected override void UpdateCaption()
		{
			CommentModel captionLabel = OperationModel.GetComment(CommentType.TopComment);
			PgSqlPlanViewModel baseModel = (PgSqlPlanViewModel)OperationModel.BaseModel;

			// The background comes from the base cost-color scale applied to this node's share of
			// the cost.
			captionLabel.Color = GetCostColor(baseModel.PercentCost);
			captionLabel.ForeColor = Skin.ModelForeColor;
			// Centers the label horizontally and keeps its Y position; for example, a shape 200
			// wide and a label 80 wide give x = 60.
			captionLabel.Location = new PointD((Model.Size.Width - captionLabel.Size.Width) / 2d, captionLabel.Location.Y);
			captionLabel.Text = string.Format("{0} .. {1}", baseModel.GetStartupCost(), baseModel.TotalCost);
		}
	}
}
