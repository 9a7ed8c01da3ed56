/*
 * Sets the caption on a diagram link between plan operations to the node's row count followed by
 * its width in bytes.
 */
using Devart.Diagram;
using Devart.SytaTor.QueryProfiler;
using Devart.SytaTor.QueryProfiler.Diagram;
using Devart.Shell;

using DevExpress.XtraTreeList;

namespace Devart.SytaTor.QueryProfiler.PostgreSql
{
	internal class PgSqlPlanOperationLinkCommentController : PlanOperationLinkCommentController
	{
		public PgSqlPlanOperationLinkCommentController(ControllerService service, IModel model) : base(service, model) { }
		protected override string UpdateCaption(IPlanViewModel item) { return GetLinkCaption(item as PgSqlPlanViewModel); }
		private string GetLinkCaption(PgSqlPlanViewModel node)
		{
			// For example, 120 rows with a width of 36 give "120 (36B)".
			return string.Format("{0} ({1}B)", node.GetRows(), node.GetWidth());
		}
	}
}
