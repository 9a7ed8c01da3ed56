/*
 * Tree-list view of a PostgreSQL plan that adds one visible column per plan property after the
 * base setup. Each column's Name is the key that PlanNode.VirtualTreeGetCellValue looks up. Each
 * caption comes from GetCaption, so "Startup-Cost" shows as "Startup Cost". Renaming a column
 * therefore changes which property it displays.
 */
using DevExpress.XtraTreeList.Columns;
using Devart.DbForge.QueryProfiler;

namespace hZPO
{
	internal class PostgreSqlExecutionPlanControl : ExecutionPlanControl
	{
		public PostgreSqlExecutionPlanControl(SqlProfilerControl profiler) : base(profiler)
		{
		}

		protected override void InitializeTreeList()
		{
			base.InitializeTreeList();
			treeList.Columns.Add(new TreeListColumn() { Name = "Node-Type", Caption = PlanNode.GetCaption("Node-Type"), Visible = true });
			// ObjectInfoColumn is not a parsed key. PlanNode computes it from index, relation,
			// function or CTE name and alias, so it gets a fixed caption.
			treeList.Columns.Add(new TreeListColumn() { Name = "ObjectInfoColumn", Caption = "Relation Name", Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Startup-Cost", Caption = PlanNode.GetCaption("Startup-Cost"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Total-Cost", Caption = PlanNode.GetCaption("Total-Cost"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Rows", Caption = PlanNode.GetCaption("Actual-Rows"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Plan-Rows", Caption = PlanNode.GetCaption("Plan-Rows"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Plan-Width", Caption = PlanNode.GetCaption("Plan-Width"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Startup-Time", Caption = PlanNode.GetCaption("Actual-Startup-Time"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Total-Time", Caption = PlanNode.GetCaption("Actual-Total-Time"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Actual-Loops", Caption = PlanNode.GetCaption("Actual-Loops"), Visible = true });
			treeList.Columns.Add(new TreeListColumn() { Name = "Parallel-Aware", Caption = PlanNode.GetCaption("Parallel-Aware"), Visible = true });
		}
	}
}
