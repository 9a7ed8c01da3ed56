/*
 * Extends the generic execution plan control with PostgreSQL plan columns in its tree list. The
 * override runs the base initialization and then appends eleven visible columns. Each column's
 * Name is the plan property key it shows. All captions except the relation-name caption come from
 * PgSqlPlanViewModel.GetPropertyCaption.
 */
using Devart.SytaTor.QueryProfiler;
using DevExpress.XtraTreeList.Columns;

namespace Devart.SytaTor.QueryProfiler.PostgreSql
{
	internal class PgSqlExecutionPlanControl : ExecutionPlanControl
	{
		public PgSqlExecutionPlanControl(SqlProfilerControl profilerControl) : base(profilerControl) { }

		protected override void InitializeTreeList()
		{
			// The base setup runs first, so these columns are added after any columns it created.
			base.InitializeTreeList();
			// Add columns
			treeList.Columns.Add(new TreeListColumn() { Name = "Node-Type", Caption = PgSqlPlanViewModel.GetPropertyCaption("Node-Type"), Visible = true });
			// This key is the same one the diagram model reads for its relation label. Its caption
			// is fixed text rather than a looked-up property caption.
			treeList.Columns.Add(new TreeListColumn() { Name = "ObjectInfoColumn", Caption = "Relation Name", Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Startup-Cost", Caption = PgSqlPlanViewModel.GetPropertyCaption("Startup-Cost"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Total-Cost", Caption = PgSqlPlanViewModel.GetPropertyCaption("Total-Cost"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Rows", Caption = PgSqlPlanViewModel.GetPropertyCaption("Actual-Rows"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Plan-Rows", Caption = PgSqlPlanViewModel.GetPropertyCaption("Plan-Rows"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Plan-Width", Caption = PgSqlPlanViewModel.GetPropertyCaption("Plan-Width"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Startup-Time", Caption = PgSqlPlanViewModel.GetPropertyCaption("Actual-Startup-Time"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Total-Time", Caption = PgSqlPlanViewModel.GetPropertyCaption("Actual-Total-Time"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Loops", Caption = PgSqlPlanViewModel.GetPropertyCaption("Actual-Loops"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Parallel-Aware", Caption = PgSqlPlanViewModel.GetPropertyCaption("Parallel-Aware"), Visible = true });
		}
	}
}
