using System.Text.RegularExpressions;

namespace hZPO
{
	/// <summary>
	/// Words of the server's text EXPLAIN output: property names (PropertyNames), the keys of a cost block
	/// (CostKeys) and of a trigger line (TriggerKeys). A node that ends a name carries the XML element name and
	/// the kind of value that follows.
	/// </summary>
	internal sealed class PlanPropertyWords : KeywordNode<PlanPropertyWords>
	{
		private enum ValueKind
		{
			None,
			Text,
			Boolean,
			Double,
			Int32,
			Int64
		}

		private ValueKind kind;

		public static readonly PlanPropertyWords PropertyNames = CreatePropertyNames();

		public static readonly PlanPropertyWords CostKeys = CreateCostKeys();

		public static readonly PlanPropertyWords TriggerKeys = CreateTriggerKeys();

		protected override PlanPropertyWords CreateNode()
		{
			return new PlanPropertyWords();
		}

		public bool IsText() => kind == ValueKind.Text;

		public bool IsBoolean() => kind == ValueKind.Boolean;

		public bool IsDouble() => kind == ValueKind.Double;

		public bool IsInt32() => kind == ValueKind.Int32;

		public bool IsInt64() => kind == ValueKind.Int64;

		/// <summary>
		/// Adds the words of a label as the lexer splits them ("One-Time Filter" is One, -, Time,
		/// Filter); the last one ends the name, by default the label with '-' for spaces.
		/// </summary>
		private PlanPropertyWords Add(string label, ValueKind valueKind, string name = null)
		{
			PlanPropertyWords node = this;
			foreach (Match word in Regex.Matches(label, @"\w+|\.\.|\?+|\S"))
				node = node.Append(word.Value);
			node.Name = name ?? label.Replace(' ', '-');
			node.kind = valueKind;
			return node.MarkTerminal();
		}

		private static PlanPropertyWords CreatePropertyNames()
		{
			PlanPropertyWords root = new PlanPropertyWords();
			foreach (string label in new[]
			{
				"Output", "Group Key", "Sort Key", "Presorted Key", "Hash Key", "Hash Cond", "Merge Cond", "Join Filter",
				"Filter", "Index Cond", "Recheck Cond", "Order By", "TID Cond", "One-Time Filter", "Run Condition",
				"Cache Key", "Cache Mode", "Remote SQL", "Relations", "Conflict Resolution", "Conflict Arbiter Indexes",
				"Conflict Filter", "Settings", "Function Call", "Table Function Call", "Params Evaluated", "Repeatable Seed",
				"Pre-sorted Groups", "Strategy", "Partial Mode", "Join Type", "Command", "Scan Direction", "Index Name",
				"Relation Name", "Schema", "Alias", "Subplan Name", "Parent Relationship", "Operation", "Sampling Method"
			})
			{
				root.Add(label, ValueKind.Text);
			}
			foreach (string label in new[]
			{
				"Rows Removed by Filter", "Rows Removed by Join Filter", "Rows Removed by Index Recheck",
				"Rows Removed by Conflict Filter", "Heap Fetches", "Tuples Inserted", "Conflicting Tuples", "Query Identifier"
			})
			{
				root.Add(label, ValueKind.Int64);
			}
			root.Add("Workers Planned", ValueKind.Int32);
			root.Add("Workers Launched", ValueKind.Int32);
			root.Add("Subplans Removed", ValueKind.Int32);
			root.Add("Single Copy", ValueKind.Boolean);
			root.Add("Inner Unique", ValueKind.Boolean);
			root.Add("Planning Time", ValueKind.Double);
			root.Add("Execution Time", ValueKind.Double);
			root.Add("Total runtime", ValueKind.Double, "Total-Runtime");
			// Names read by their own handlers in TextPlanParser.
			foreach (string label in new[]
			{
				"Planning", "Sort Method", "Buckets", "Batches", "JIT", "Functions", "Options", "Timing", "Tuples", "Hits",
				"Full-sort Groups", "WAL", "Sampling", "Heap Blocks", "Buffers", "I/O Timings", "Trigger", "Insert", "Update",
				"Delete", "Merge", "???"
			})
			{
				root.Add(label, ValueKind.None);
			}
			root.Add("Worker", ValueKind.None, "Worker-Number");
			return root;
		}

		private static PlanPropertyWords CreateCostKeys()
		{
			PlanPropertyWords root = new PlanPropertyWords();
			root.Add("cost", ValueKind.Double, "Startup-Cost")
				.Add("..", ValueKind.Double, "Total-Cost")
				.Add("rows", ValueKind.Int64, "Plan-Rows")
				.Add("width", ValueKind.Int32, "Plan-Width");
			PlanPropertyWords rows = root.Add("time", ValueKind.Double, "Actual-Startup-Time")
				.Add("..", ValueKind.Double, "Actual-Total-Time")
				.Add("rows", ValueKind.Int64, "Actual-Rows");
			rows.Add("loops", ValueKind.Int64, "Actual-Loops");
			// Without timing the actual block starts at rows.
			root.Add("rows", ValueKind.Int64, "Actual-Rows").Add("loops", ValueKind.Int64, "Actual-Loops");
			return root;
		}

		private static PlanPropertyWords CreateTriggerKeys()
		{
			PlanPropertyWords root = new PlanPropertyWords();
			root.Add("time", ValueKind.Double, "Time").Add("calls", ValueKind.Int64, "Calls");
			return root;
		}
	}
}
