using System;
using System.Collections.Generic;

namespace hZPO
{
	/// <summary>
	/// Node-type words of the server's text EXPLAIN output (NodeTypes). A word may stand for a value
	/// the XML output keeps apart: "HashAggregate" is Node-Type Aggregate with Strategy Hashed,
	/// "Hash Left Join" is Hash Join with Join-Type Left, "Parallel Seq Scan" is Seq Scan with
	/// Parallel-Aware true, "Insert" is ModifyTable with Operation Insert.
	/// </summary>
	internal sealed class PlanNodeTypeWords : KeywordNode<PlanNodeTypeWords>
	{
		private string key;

		private string value;

		public static readonly PlanNodeTypeWords NodeTypes = CreateNodeTypes();

		protected override PlanNodeTypeWords CreateNode()
		{
			return new PlanNodeTypeWords();
		}

		/// <summary>The word sets a property of the node.</summary>
		public bool SetsProperty() => key != null;

		/// <summary>The property the word sets; a null value means the word itself.</summary>
		public Tuple<string, string> GetProperty() => Tuple.Create(key, value);

		/// <summary>The word is part of the node type's text.</summary>
		public bool IsNodeTypeText() => key == null;

		/// <summary>The node reached by the words, added where missing.</summary>
		private PlanNodeTypeWords Path(string words)
		{
			PlanNodeTypeWords node = this;
			foreach (string word in words.Split(' '))
				node = node.Append(word);
			return node;
		}

		private PlanNodeTypeWords Add(string words, string name, string setKey = null, string setValue = null)
		{
			PlanNodeTypeWords node = Path(words);
			node.Name = name;
			node.key = setKey;
			node.value = setValue;
			return node.MarkTerminal();
		}

		private static PlanNodeTypeWords CreateNodeTypes()
		{
			PlanNodeTypeWords root = new PlanNodeTypeWords();
			foreach (string name in new[]
			{
				"Result", "ProjectSet", "Append", "Merge Append", "Recursive Union", "BitmapAnd", "BitmapOr", "Seq Scan",
				"Sample Scan", "Gather", "Gather Merge", "Index Scan", "Index Only Scan", "Bitmap Index Scan",
				"Bitmap Heap Scan", "Tid Scan", "Tid Range Scan", "Subquery Scan", "Function Scan", "Table Function Scan",
				"Values Scan", "CTE Scan", "Named Tuplestore Scan", "WorkTable Scan", "Foreign Scan", "Custom Scan",
				"Materialize", "Memoize", "Sort", "Incremental Sort", "Group", "WindowAgg", "Unique", "LockRows", "Limit", "Hash"
			})
			{
				root.Add(name, name);
			}
			foreach (string operation in new[] { "Insert", "Update", "Delete" })
			{
				root.Add(operation, "ModifyTable", "Operation");
				root.Path("Foreign").Add(operation, "Foreign Scan", "Operation");
			}
			root.Add("Merge", "ModifyTable");
			root.Add("Nested Loop", "Nested Loop", "Join-Type", "Inner");
			root.Add("Hash Join", "Hash Join", "Join-Type", "Inner");
			root.Add("Merge Join", "Merge Join", "Join-Type", "Inner");
			foreach (string joinType in new[] { "Left", "Full", "Right", "Semi", "Anti", "Right Anti" })
			{
				root.Path("Nested Loop").Add(joinType, "Nested Loop", "Join-Type", joinType).Add("Join", "Nested Loop");
				root.Path("Hash").Add(joinType, "Hash Join", "Join-Type", joinType).Add("Join", "Hash Join");
				root.Path("Merge").Add(joinType, "Merge Join", "Join-Type", joinType).Add("Join", "Merge Join");
			}
			// Aggregates and set operations, each with the strategy its word names.
			var aggregates = new SortedList<string, PlanNodeTypeWords>(StringComparer.OrdinalIgnoreCase)
			{
				{ "Aggregate", root.Add("Aggregate", "Aggregate", "Strategy", "Plain") },
				{ "GroupAggregate", root.Add("GroupAggregate", "Aggregate", "Strategy", "Sorted") },
				{ "HashAggregate", root.Add("HashAggregate", "Aggregate", "Strategy", "Hashed") },
				{ "MixedAggregate", root.Add("MixedAggregate", "Aggregate", "Strategy", "Mixed") }
			};
			root.AppendWithChildren("Partial", aggregates).Set("Partial-Mode", "Partial");
			root.AppendWithChildren("Finalize", aggregates).Set("Partial-Mode", "Finalize");
			foreach (string setOp in new[] { "SetOp", "HashSetOp" })
			{
				PlanNodeTypeWords node = root.Add(setOp, "SetOp", "Strategy", setOp == "SetOp" ? "Sorted" : "Hashed");
				foreach (string command in new[] { "Intersect", "Except" })
					node.Add(command, "SetOp", "Command").Add("All", "SetOp", "Command", command + " All");
			}
			// Prefixes that may stand before any node type.
			root.AppendWithChildren("Parallel").Set("Parallel-Aware", "true");
			root.AppendWithChildren("Async").Set("Async-Capable", "true");
			return root;
		}

		private PlanNodeTypeWords Set(string setKey, string setValue)
		{
			key = setKey;
			value = setValue;
			return this;
		}
	}
}
