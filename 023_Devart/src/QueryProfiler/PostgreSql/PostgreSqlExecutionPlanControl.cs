/*
 * Adds the PostgreSQL plan columns to the base tree list after the base setup. Each column Name is
 * the property key that QueryPlanNode.VirtualTreeGetCellValue reads through
 * GetValue(info.Column.Name), so a name here must match a key stored on the nodes, or a key that
 * GetValue computes. Captions come from GetDisplayName, which swaps hyphens for spaces, so
 * "Startup-Cost" shows as "Startup Cost".
 */
using Devart.SytaTor.QueryProfiler;
using DevExpress.XtraTreeList.Columns;

namespace QueryProfiler.PostgreSql
{
	internal class PostgreSqlExecutionPlanControl : ExecutionPlanControl
	{
		public PostgreSqlExecutionPlanControl(SqlProfilerControl owner) : base(owner)
		{
		}

		protected override void InitializeTreeList()
		{
			base.InitializeTreeList();
			// Columns are added only after base.InitializeTreeList, so they follow whatever
			// columns the base sets up.
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Node-Type",
				Caption = QueryPlanNode.GetDisplayName("Node-Type"),
				Visible = true
			});
			// This key is not parsed from the plan. QueryPlanNode.GetValue computes it on demand
			// as an index name or a relation name with alias, and then caches it.
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "ObjectInfoColumn",
				Caption = "Relation Name",
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Startup-Cost",
				Caption = QueryPlanNode.GetDisplayName("Startup-Cost"),
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Total-Cost",
				Caption = QueryPlanNode.GetDisplayName("Total-Cost"),
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Actual-Rows",
				Caption = QueryPlanNode.GetDisplayName("Actual-Rows"),
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Plan-Rows",
				Caption = QueryPlanNode.GetDisplayName("Plan-Rows"),
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Plan-Width",
				Caption = QueryPlanNode.GetDisplayName("Plan-Width"),
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Actual-Startup-Time",
				Caption = QueryPlanNode.GetDisplayName("Actual-Startup-Time"),
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Actual-Total-Time",
				Caption = QueryPlanNode.GetDisplayName("Actual-Total-Time"),
				Visible = true
			});
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Actual-Loops",
				Caption = QueryPlanNode.GetDisplayName("Actual-Loops"),
				Visible = true
			});
			// On statement nodes, values are read from the node's own properties here, not from
			// the child sums used by the StartupCost and TotalCost properties.
			base.treeList.Columns.Add(new TreeListColumn
			{
                Name = "Parallel-Aware",
				Caption = QueryPlanNode.GetDisplayName("Parallel-Aware"),
				Visible = true
			});
		}
	}
}
