/*
 * Builds a grid comparing the plans of several profiling results. ShowCompare stores the selection
 * and binds the table from GetPropertyTable, with one "Plan n" column per element in selection
 * order. Rows show planning time, execution time, total cost, then a count for each step type
 * found below the plan roots. CanCompare should gate ShowCompare, since every element's Data is
 * cast to PlanNode.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.DbForge.QueryProfiler;

namespace hZPO
{
	/// <summary>
	/// Compare view: the selected profiling results side by side, one column per plan, one row per
	/// statement-level figure and per step type of the plans.
	/// </summary>
	internal sealed class PgSqlPlanCompareView : ProfilerPropertiesControl
	{
		private IList<IQueryProfilerElement> elements;

		public PgSqlPlanCompareView(SqlProfilerControl profiler)
			: base(profiler, null)
		{
		}

		/// <summary>Two or more results, each a Properties element with a plan, can be compared.</summary>
		public bool CanCompare(IList<IQueryProfilerElement> selected)
		{
			return selected.Count > 1 && selected.All(e => e.ElementType == ProfilerElementType.Properties && e.Data is PlanNode);
		}

		public void ShowCompare(IList<IQueryProfilerElement> selected)
		{
			elements = selected;
			IsCompare = true;
			dgProperties.DataSource = GetPropertyTable(null);
		}

		public override void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText)
		{
			HeaderText = headerText;
			// Before any ShowCompare, elements is null, so the single shown element becomes a
			// one-column comparison.
			ShowCompare(elements ?? new List<IQueryProfilerElement> { element });
		}

		protected override DataTable GetPropertyTable(IQueryProfilerElement element)
		{
			List<PlanNode> plans = elements.Select(e => (PlanNode)e.Data).ToList();
			var table = new DataTable();
			table.Columns.Add("Name");
			for (int i = 0; i < plans.Count; i++)
				table.Columns.Add("Plan " + (i + 1));
			foreach (string key in new[] { "Planning-Time", "Execution-Time" })
				table.Rows.Add(new object[] { PlanNode.GetCaption(key) }.Concat(plans.Select(p => (object)p.GetValue<string>(key))).ToArray());
			table.Rows.Add(new object[] { PlanNode.GetCaption("Total-Cost") }.Concat(plans.Select(p => (object)p.GetTotalCost())).ToArray());
			// Steps skips each root node, and types are listed in first-seen order. For example,
			// two Sorts in plan 1 and none in plan 2 give the row "Sort | 2 | 0".
			foreach (string nodeType in plans.SelectMany(Steps).Select(n => n.GetNodeType()).Distinct())
				table.Rows.Add(new object[] { nodeType }.Concat(plans.Select(p => (object)Steps(p).Count(n => n.GetNodeType() == nodeType))).ToArray());
			return table;
		}

		private static IEnumerable<PlanNode> Steps(PlanNode node)
		{
			// Depth-first preorder over the descendants, where a null child list counts as empty.
			return (node.GetChildren() ?? new List<PlanNode>()).SelectMany(child => new[] { child }.Concat(Steps(child)));
		}
	}
}
