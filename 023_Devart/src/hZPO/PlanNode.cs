/*
 * Tree node for one operation of a PostgreSQL query plan, filled by PlanParser and shown as a
 * virtual tree-list row and as a property list. Values live in a PlanNodeProperties store keyed by
 * plan element names such as "Total-Cost". Typed getters read them through GetValue, which yields
 * the type's default when a key is absent. AddChild links nodes both ways so PercentCost can climb
 * to the root. A node with statement text derives its Node-Type from the SQL and sums its costs
 * and times over its direct children.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.XtraTreeList;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.Shell;

namespace hZPO
{
	internal sealed class PlanNode : TreeList.IVirtualTreeListData
	{
		private List<PlanNode> children;
		private string statementText;
		private PlanNode parent;
		private string planText;
		private bool isExecutorStart;

		public PlanNode(bool isExecutorStart = false)
		{
			SetExecutorStart(isExecutorStart);
		}

		[SpecialName]
		public ulong GetActualRows() => GetValue<ulong>("Actual-Rows");

		[SpecialName]
		public double GetActualTotalTime()
		{
			if (!IsStatement)
				return GetValue<double>("Actual-Total-Time");
			return SumChildren("Actual-Total-Time");
		}

		[SpecialName]
		public bool GetParallelAware() => GetValue<bool>("Parallel-Aware");

		[Browsable(false)]
		public bool IsStatement => !string.IsNullOrEmpty(statementText);

		[SpecialName]
		public string GetNodeType() => GetValue<string>("Node-Type");

		/// <summary>
		/// This is the cost owned by this node alone (its total minus its children's totals), as a
		/// percentage of the root's total cost, rounded to two places. The parentless root reports
		/// 0.
		/// </summary>
		public double PercentCost
		{
			get
			{
				if (parent == null)
					return 0;
				var root = parent;
				while (root.parent != null)
					root = root.parent;

				// Example: a node total of 50, children summing to 30 and a root total of 200 give
				// (50 - 30) * 100 / 200 = 10.
				return Math.Round((GetTotalCost() - SumChildren("Total-Cost")) * 100 / root.GetTotalCost(), 2);
			}
		}

		[Browsable(false)]
		public string PlanText { get => planText; set => planText = value; }

		[SpecialName]
		public bool IsExecutorStart() => isExecutorStart;

		[SpecialName]
		private void SetExecutorStart(bool l) { isExecutorStart = l; }

		[SpecialName]
		public int GetPlanWidth() => GetValue<int>("Plan-Width");

		[Browsable(false)]
		public string StatementText
		{
			get => statementText;
			set
			{
				statementText = value;
				// Setting the text also overwrites Node-Type with the statement kind, so ToString
				// and GetImageIndex reflect it.
				properties.SetValue("Node-Type", GetStatementType(statementText));
			}
		}

		[SpecialName]
		public double GetStartupCost()
		{
			if (!IsStatement)
				return GetValue<double>("Startup-Cost");
			return SumChildren("Startup-Cost");
		}

		[SpecialName]
		public double GetTotalCost()
		{
			if (!IsStatement)
				return GetValue<double>("Total-Cost");
			return SumChildren("Total-Cost");
		}

		private readonly PlanNodeProperties properties = new PlanNodeProperties();

		[Browsable(false)]
		public PlanNodeProperties Properties => properties;

		[SpecialName]
		public bool HasChildren() => children != null && children.Count > 0;

		public IList<PlanNode> GetChildren() => children;

		public override string ToString() => GetNodeType();

		public void AddChild(PlanNode child)
		{
			// Linking the parent is what lets PercentCost reach the root. The list is created
			// lazily, so children stays null until the first add.
			child.parent = this;

			if (children == null)
				children = new List<PlanNode>();
			children.Add(child);
		}

		/// <summary>
		/// Turns a property key into a caption by replacing hyphens with spaces, e.g.
		/// "Actual-Total-Time" becomes "Actual Total Time".
		/// </summary>
		public static string GetCaption(string k) => k.Replace('-', ' ');

		/// <summary>
		/// Maps the node type to an image index. Several types share an index, and any unlisted
		/// type falls to the default.
		/// </summary>
		public int GetImageIndex()
		{
			switch (GetNodeType())
			{
				case "Result":
					return 4564;
				case "ProjectSet":
					return 4545;
				case "ModifyTable":
					return 4555;
				case "Append":
					return 4552;
				case "Merge Append":
					return 4556;
				case "Recursive Union":
					return 4513;
				case "BitmapAnd":
				case "BitmapOr":
					return 4502;
				case "Nested Loop":
					return 4529;
				case "Merge Join":
					return 4528;
				case "Hash Join":
					return 4518;
				case "Seq Scan":
				case "Sample Scan":
					return 4553;
				case "Gather":
				case "Gather Merge":
					return 4531;
				case "Bitmap Index Scan":
				case "Index Only Scan":
				case "Index Scan":
					return 4521;
				case "Bitmap Heap Scan":
					return 4502;
				case "Tid Scan":
					return 4553;
				case "Subquery Scan":
					return 4539;
				case "Function Scan":
					return 4565;
				case "Table Function Scan":
					return 4550;
				case "Values Scan":
					return 4514;
				case "CTE Scan":
					return 4539;
				case "WorkTable Scan":
				case "Named Tuplestore Scan":
					return 4553;
				case "Foreign Scan":
					return 4539;
				case "Foreign Insert":
					return 4537;
				case "Foreign Update":
					return 4540;
				case "Foreign Delete":
					return 4534;
				case "Custom Scan":
					return 4553;
				case "Materialize":
					return 4576;
				case "Sort":
					return 4546;
				case "Group":
					return 4543;
				case "Aggregate":
				case "WindowAgg":
					return 4548;
				case "Unique":
					return 4516;
				case "SetOp":
					return 4566;
				case "LockRows":
					return 4500;
				case "Limit":
					return 4557;
				case "Hash":
					return 4518;
				case "CREATE MATERIALIZED VIEW":
					return 4583;
				case "CREATE TABLE":
					return 4582;
				case "DECLARE":
					return 4517;
				case "DELETE":
					return 4581;
				case "EXECUTE":
					return 4584;
				case "INSERT":
					return 4579;
				case "SELECT":
				case "VALUES":
					return 4563;
				case "UPDATE":
					return 4580;
				default:
					return 4500;
			}
		}

		/// <summary>
		/// "ObjectInfoColumn" is computed by GetObjectInfo on first request and stored only when
		/// non-null, so a null result is recomputed on the next read. A missing key yields
		/// default(T), e.g. 0 for double or null for string.
		/// </summary>
		public T GetValue<T>(string l)
		{
			object value = properties.GetValue<T>(l);
			if (value == null && l == "ObjectInfoColumn" && !properties.ContainsKey(l))
			{
				value = GetObjectInfo();
				if (value != null)
					properties.SetValue(l, value);
			}
			if (value != null)
				return (T)value;
			return default(T);
		}

		public void SetValue(string l, object p) => properties.SetValue(l, p);

		/// <summary>
		/// These are the keys whose values PlanParser stores as List&lt;string&gt; through
		/// ReadList.
		/// </summary>
		public static bool IsListProperty(string l) =>
			l == "Output" ||
			l == "Hash-Key" ||
			l == "Group-Key" ||
			l == "Sampling-Parameters" ||
			l == "Conflict-Arbiter-Indexes" ||
			l == "Sort-Key";

		public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			var value = GetValue<object>(info.Column.Name);
			// List properties (see IsListProperty) are shown comma-joined. Any other value is
			// passed through as is.
			if (value is List<string> list)
				info.CellData = string.Join(", ", list);
			else if (value != null)
				info.CellData = value;
		}

		public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
		{
			// An empty or absent child list is reported as null.
			info.Children = children != null && children.Count > 0 ? children : null;
		}

		/// <summary>
		/// The method does nothing, so values set through the tree list are not stored.
		/// </summary>
		public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
		}

		/// <summary>
		/// Index scans show their index name. Other nodes show a relation, function or CTE name,
		/// followed by the alias when the two differ. Without a schema, relation "orders" with
		/// alias "o" gives "orders o", and alias "orders" gives "orders". With no name, the alias
		/// alone is returned.
		/// </summary>
		private string GetObjectInfo()
		{
			if (GetNodeType() is "Bitmap Index Scan" or "Index Only Scan" or "Index Scan")
				return GetValue<string>("Index-Name");
			var relName = GetQualifiedName() ?? GetValue<string>("CTE-Name");
			var aliasOrSource = GetValue<string>("Alias");
			
			if (!string.IsNullOrEmpty(relName) && !string.IsNullOrEmpty(aliasOrSource) && relName != aliasOrSource)
				return relName + " " + aliasOrSource;
			return relName ?? aliasOrSource;
		}

		private string GetQualifiedName()
		{
			var name =
				GetValue<string>("Relation-Name") ??
				GetValue<string>("Function-Name") ??
				GetValue<string>("Table-Function-Name");

			if (name == null)
				return null;

			string schema = GetValue<string>("Schema");
			// Without a schema the bare name is returned. Otherwise the PostgreSQL name converter
			// builds a doubly qualified name.
			if (string.IsNullOrEmpty(schema))
				return name;

			var service = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>();
			return service.Build(SchemaObjectNameFormat.DoublyQualified, schema, name);
		}

		/// <summary>
		/// Sums over direct children only, not deeper descendants. No children, or a missing key,
		/// contributes 0.
		/// </summary>
		private double SumChildren(string l)
		{
			double agg = 0;
			if (children != null)
				foreach (var child in children)
					agg += child.GetValue<double>(l);
			return agg;
		}

		/// <summary>
		/// Classifies a statement by its first token from the PostgreSQL tokenizer, uppercased.
		/// Text with no tokens gives an empty string.
		/// </summary>
		private string GetStatementType(string l)
		{
			var tsrc = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ITokenSourceProvider>().GetTokens(l, true);
			if (!tsrc.NextToken())
				return string.Empty;

			string first = tsrc.CurrentToken.Text.ToUpper();
			switch (first)
			{
				case "CREATE": // CREATE MATERIALIZED VIEW or CREATE TABLE
					if (tsrc.NextToken() && tsrc.CurrentToken.Text.ToUpper() == "MATERIALIZED")
						return "CREATE MATERIALIZED VIEW";
					else
						return "CREATE TABLE";

				case "INSERT":
				case "UPDATE":
				case "DELETE":
				case "DECLARE":
				case "EXECUTE":
					return first;
				default:
					// Any other first token, for example WITH, is treated as SELECT.
					return "SELECT";
			}
		}
	}
}
