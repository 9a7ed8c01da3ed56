/*
 * Represents one node of a PostgreSQL execution plan tree. It keeps the plan's fields in a
 * PropertyBag keyed by the dashed XML element names, and it serves both the virtual tree list and
 * the hint builder. A node with StatementText set acts as a statement root: its Node-Type comes
 * from the first SQL keyword, and its cost and time figures are sums over its direct children
 * rather than its own properties. AddChild sets the parent link, which PercentCost climbs to reach
 * the top node. GetProperty also answers column-style names such as TotalCost or ObjectInfoColumn,
 * which are computed rather than stored.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.QueryProfiler.Diagram;
using Devart.DbForge.QueryProfiler.Diagram.Hints;
using Devart.Shell;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Size = System.Drawing.Size;

namespace PgSqlQueryProfiler
{
	internal sealed class PgSqlPlanNode : TreeList.IVirtualTreeListData, IPlanViewModel
	{
		private List<PgSqlPlanNode> children;
		private string statementText;
		private PgSqlPlanNode parent;
		private string planXml;
		private bool marked;

		private readonly PropertyBag properties = new PropertyBag();

		/// <summary>
		/// SetMarked is private, so the marked flag is fixed at construction.
		/// </summary>
		public PgSqlPlanNode(bool isMarked = false)
		{
			SetMarked(isMarked);
		}

		public ulong GetActualRows()
		{
			return GetProperty<ulong>("Actual-Rows");
		}

		/// <summary>
		/// A statement root sums Actual-Total-Time over its direct children only, not over
		/// grandchildren.
		/// </summary>
		public double GetActualTotalTime()
		{
			if (!IsStatement)
				return GetProperty<double>("Actual-Total-Time");

			return SumOfChildren("Actual-Total-Time");
		}

		public bool IsParallelAware
		{
			get
			{
				return GetProperty<bool>("Parallel-Aware");
			}
		}

		/// <summary>
		/// Null or empty StatementText keeps the node an ordinary plan node.
		/// </summary>
		[Browsable(false)]
		public bool IsStatement => !string.IsNullOrEmpty(statementText);

		public string NodeType => GetProperty<string>("Node-Type");

		/// <summary>
		/// Gives this node's exclusive cost as a percentage of the topmost ancestor's TotalCost,
		/// rounded to 2 places. Exclusive cost is its own Total-Cost minus its direct children's.
		/// Example: top 200, node 80, children 30 and 20 gives (80-50)*100/200 = 15. A node with no
		/// parent returns 0, and a top total of 0 yields infinity or NaN under double division.
		/// </summary>
		public double PercentCost
		{
			get
			{
				if (parent == null)
					return 0.0;

				var parentNode = this.parent;
				while (parentNode.parent != null)
					parentNode = parentNode.parent;

				return Math.Round((this.TotalCost - this.SumOfChildren("Total-Cost")) * 100 / parentNode.TotalCost, 2);
			}
		}

		[Browsable(false)]
		public string PlanXml
		{
			get { return planXml; }
			set { planXml = value; }
		}

		public bool GetMarked()
		{
			return marked;
		}

		private void SetMarked(bool value)
		{
			marked = value;
		}

		public int GetPlanWidth()
		{
			return GetProperty<int>("Plan-Width");
		}

		[Browsable(false)]
		public string StatementText
		{
			get { return statementText; }
			// Setting the text also overwrites Node-Type with the statement kind, which NodeType,
			// ToString and GetImageIndex then report.
			set
			{
				statementText = value;
				Properties.SetValue("Node-Type", GetStatementType(statementText));
			}
		}

		public double GetStartupCost()
		{
			if (!IsStatement)
				return GetProperty<double>("Startup-Cost");

			return SumOfChildren("Startup-Cost");
		}

		public double TotalCost
		{
			get
			{
				if (!IsStatement)
					return GetProperty<double>("Total-Cost");

				return SumOfChildren("Total-Cost");
			}
		}

		[Browsable(false)]
		public PropertyBag Properties => properties;

		/// <summary>
		/// The children list is created lazily on the first AddChild, so null and empty both mean a
		/// leaf.
		/// </summary>
		public bool GetHasChildren()
		{
			return this.children != null && this.children.Count > 0;
		}

		public IEnumerable<IPlanViewModel> GetChildNodes()
		{
			if (children != null)
				return children.Cast<IPlanViewModel>();

			return Enumerable.Empty<IPlanViewModel>();
		}

		public void AddChild(PgSqlPlanNode child)
		{
			// The parent link is set before the child is stored, and PercentCost depends on it.
			child.parent = this;
			if (children == null)
				children = new List<PgSqlPlanNode>();

			children.Add(child);
		}

		/// <summary>
		/// E.g. "Node-Type" becomes "Node Type"; a null name throws.
		/// </summary>
		public static string ToDisplayName(string name)
		{
			return name.Replace('-', ' ');
		}

		/// <summary>
		/// Maps plan node types and the statement kinds from GetStatementType to image indexes. Any
		/// unlisted type, including an empty one, falls to the default.
		/// </summary>
		public int GetImageIndex()
		{
			switch (NodeType)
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
				case "Sample Scan":
				case "Seq Scan":
					return 4553;
				case "Gather":
				case "Gather Merge":
					return 4531;
				case "Index Scan":
				case "Index Only Scan":
				case "Bitmap Index Scan":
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
				case "Named Tuplestore Scan":
				case "WorkTable Scan":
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
				case "VALUES":
				case "SELECT":
					return 4563;
				case "UPDATE":
					return 4580;
				default:
					return 4500;
			}
		}

		/// <summary>
		/// Stored keys always win. Only a missing name is checked against the column aliases, which
		/// redirect to dashed keys or return computed values. Computed values are cast through
		/// object, so T must match exactly: GetProperty&lt;object&gt;("PercentCost") works, while
		/// GetProperty&lt;string&gt;("PercentCost") throws InvalidCastException.
		/// </summary>
		public T GetProperty<T>(string name)
		{
			if (!Properties.ContainsKey(name))
			{
				switch (name)
				{
					case "NodeType":
						return GetProperty<T>("Node-Type");

					case "NodeTypeDisplayName":
						return (T)((object)ToDisplayName(NodeType));

					case "ActualRows":
						return GetProperty<T>("Actual-Rows");

					case "PercentCost":
						return (T)((object)PercentCost);

					case "TotalCost":
						return (T)((object)TotalCost);

					case "IsParallelAware":
						return GetProperty<T>("Parallel-Aware");

					// A non-null object info is cached in the bag so later calls read it directly;
					// a null result is recomputed on every call.
					case "ObjectInfoColumn":
						string objectInfo = GetObjectInfo();
						if (objectInfo != null)
							Properties.SetValue(name, objectInfo);

						return (T)((object)objectInfo);
				}
			}

			return Properties.GetValue<T>(name);
		}

		public bool HasProperty(string name)
		{
			return Properties.ContainsKey(name);
		}

		public void SetProperty(string name, object value)
		{
			Properties.SetValue(name, value);
		}

		/// <summary>
		/// Element names whose values the parser stores as List&lt;string&gt; rather than as a
		/// single string.
		/// </summary>
		public static bool IsListProperty(string name)
		{
			switch (name)
			{
				case "Output":
				case "Hash-Key":
				case "Group-Key":
				case "Sampling-Parameters":
				case "Conflict-Arbiter-Indexes":
				case "Sort-Key":
					return true;

				default:
					return false;
			}
		}

		public override string ToString()
		{
			return NodeType;
		}

		public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			// List properties are shown comma-joined; every other value is passed through as is.
			object property = this.GetProperty<object>(info.Column.Name);
			// A null value leaves CellData unchanged. Column names matching the GetProperty
			// aliases get computed values.
			var valuesList = property as List<string>;
			if (valuesList != null)
				info.CellData = string.Join(", ", valuesList);
			else if (property != null)
				info.CellData = property;
		}

		public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
		{
			// A leaf reports null Children rather than an empty list.
			info.Children = children != null && children.Count > 0 ? children : null;
		}

		/// <summary>
		/// Cell edits are ignored, so tree values cannot be changed through the grid.
		/// </summary>
		public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
		}

		#region Common methods

		/// <summary>
		/// Index scans show just Index-Name, with no alias fallback. Other nodes combine the object
		/// name, or CTE-Name when there is none, with Alias when both are non-empty and differ:
		/// Relation-Name "orders" with Alias "o" and no schema gives "orders o". Otherwise the name
		/// is used, and the alias only when the name is null.
		/// </summary>
		private string GetObjectInfo()
		{
			switch (NodeType)
			{
				case "Index Scan":
				case "Index Only Scan":
				case "Bitmap Index Scan":
					return GetProperty<string>("Index-Name");
			}

			var objectName = GetObjectName() ?? GetProperty<string>("CTE-Name");
			var alias = GetProperty<string>("Alias");

			return !string.IsNullOrEmpty(objectName) && !string.IsNullOrEmpty(alias) && objectName != alias
				? objectName + ' ' + alias
				: objectName ?? alias;
		}

		private string GetObjectName()
		{
			// Takes the first non-null name among relation, function and table function.
			var relationName = GetProperty<string>("Relation-Name") ??
			                   GetProperty<string>("Function-Name") ??
			                   GetProperty<string>("Table-Function-Name");
			if (relationName == null)
				return null;

			var schemaName = GetProperty<string>("Schema");
			if (string.IsNullOrEmpty(schemaName))
				return relationName;

			// A schema qualifies the name through the PostgreSQL provider's name converter with
			// the default format.
			ISchemaObjectNameConverter converter = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>();
			return converter.Build(default(SchemaObjectNameFormat), schemaName, relationName);
		}

		/// <summary>
		/// Sums direct children only; a node with no children gives 0.0.
		/// </summary>
		private double SumOfChildren(string propertyName)
		{
			double num = 0.0;
			if (children != null)
			{
				foreach (PgSqlPlanNode child in children)
					num += child.GetProperty<double>(propertyName);
			}

			return num;
		}

		/// <summary>
		/// Only the first token decides the kind, compared uppercased. CREATE followed by
		/// MATERIALIZED gives "CREATE MATERIALIZED VIEW", and any other CREATE gives "CREATE
		/// TABLE". The listed keywords are returned as is, anything else (e.g. WITH or VALUES) maps
		/// to "SELECT", and text with no tokens gives an empty string.
		/// </summary>
		private string GetStatementType(string statement)
		{
			ISqlTokenSource sqlTokenSource = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ITokenSourceProvider>().GetTokens(statement, true);
			if (!sqlTokenSource.NextToken())
				return string.Empty;

			string text = sqlTokenSource.CurrentToken.Text.ToUpper();
			if (text == "CREATE")
			{
				if (sqlTokenSource.NextToken() && sqlTokenSource.CurrentToken.Text.ToUpper() == "MATERIALIZED")
					return "CREATE MATERIALIZED VIEW";

				return "CREATE TABLE";
			}

			switch (text)
			{
				default:
					return "SELECT";
				case "INSERT":
				case "UPDATE":
				case "DELETE":
				case "DECLARE":
				case "EXECUTE":
					return text;
			}
		}

		#endregion
	}
}
