/*
 * Builds the hint layout for a plan step as property keys grouped into categories, with no values
 * yet. Each key is later resolved against the step through HintPropertyInfo.Initialize. Each call
 * builds a new PlanHint with its own lists, so changing one hint's categories leaves other hints
 * alone.
 */
using System.Collections.Generic;
using hZPO;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>
	/// The hint layout of a PostgreSQL plan step: the step's type as title, then its estimates,
	/// actual figures, object, conditions, output keys, buffers and triggers, by the plan's own
	/// keys. Keys a step lacks are left out when the hint is built.
	/// </summary>
	internal static class PgSqlHintProvider
	{
		/// <summary>
		/// Passed as a category's ForeColor, a skin colour name, so every titled category shares
		/// this colour.
		/// </summary>
		private const string Bold = "SkinColors.BoldText";
		/// <summary>
		/// A font family name given as fontName; HintPropertyInfo.Initialize makes a Font of it at
		/// the hint's font size, so conditions and keys show monospaced.
		/// </summary>
		private const string Code = "Courier New";

		public static PlanHint GetHint(PlanNode node)
		{
			// Categories with a null title and colour group the conditions, output keys and
			// triggers with no heading. "PercentCost" is read from node.PercentCost rather than by
			// key, then shown through "{0} %".
			return new PlanHint(new HintProperty("Node-Type"), new List<HintCategory>
			{
				new HintCategory("Estimated", Bold,
					new HintProperty("Startup-Cost"), new HintProperty("Total-Cost"), new HintProperty("PercentCost", "{0} %"),
					new HintProperty("Plan-Rows"), new HintProperty("Plan-Width", "{0} B")),
				new HintCategory("Actual", Bold,
					new HintProperty("Actual-Startup-Time", "{0} ms"), new HintProperty("Actual-Total-Time", "{0} ms"),
					new HintProperty("Actual-Rows"), new HintProperty("Actual-Loops"), new HintProperty("Rows-Removed-by-Filter")),
				new HintCategory("Object", Bold,
					new HintProperty("ObjectInfoColumn"), new HintProperty("Join-Type"), new HintProperty("Strategy"),
					new HintProperty("Partial-Mode"), new HintProperty("Parent-Relationship"), new HintProperty("Scan-Direction")),
				new HintCategory(null, null,
					new HintProperty("Hash-Cond", null, Code), new HintProperty("Index-Cond", null, Code), new HintProperty("Merge-Cond", null, Code),
					new HintProperty("Recheck-Cond", null, Code), new HintProperty("TID-Cond", null, Code), new HintProperty("Filter", null, Code),
					new HintProperty("Join-Filter", null, Code), new HintProperty("One-Time-Filter", null, Code), new HintProperty("Conflict-Filter", null, Code)),
				new HintCategory(null, null,
					new HintProperty("Output", null, Code), new HintProperty("Sort-Key", null, Code), new HintProperty("Group-Key", null, Code),
					new HintProperty("Hash-Key", null, Code)),
				new HintCategory("Buffers", Bold,
					new HintProperty("Shared-Hit-Blocks"), new HintProperty("Shared-Read-Blocks"), new HintProperty("Shared-Dirtied-Blocks"),
					new HintProperty("Shared-Written-Blocks"), new HintProperty("Temp-Read-Blocks"), new HintProperty("Temp-Written-Blocks")),
				new HintCategory(null, null, new HintProperty("Triggers"))
			});
		}
	}
}
