/*
 * Represents one node of a PostgreSQL execution plan tree, with its attributes kept in a
 * PlanNodeProperties bag under hyphenated keys such as "Total-Cost", and serves as the data source
 * for a DevExpress virtual tree list. A node whose StatementText is set acts as a statement root:
 * its costs and total time are the sums of its direct children, and its Node-Type comes from the
 * first token of the statement. PercentCost gives a node's own cost, excluding its children, as a
 * share of the top ancestor's total. GetValue computes the object-info column lazily and caches
 * it. AddChild keeps the parent and child links consistent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using DevExpress.XtraTreeList;

namespace QueryProfiler.PostgreSql
{
	internal sealed class QueryPlanNode : TreeList.IVirtualTreeListData
	{
		/// <summary>
		/// Stays null until the first AddChild call.
		/// </summary>
		private List<QueryPlanNode> children;
        private string statementText;
		private QueryPlanNode parent;
		private string planText;
		private bool isAnalyzed;
        private readonly PlanNodeProperties properties = new PlanNodeProperties();
		public QueryPlanNode(bool isAnalyzed = false)
		{
			IsAnalyzed = isAnalyzed;
		}

        /// <summary>
        /// A missing attribute reads as 0, because GetValue returns default(T) for null.
        /// </summary>
        public ulong ActualRows => GetValue<ulong>("Actual-Rows");

		public double ActualTotalTime
		{
			get
			{
				// Statement roots sum only their direct children.
				if (IsStatement) return SumChildren("Actual-Total-Time");

				return GetValue<double>("Actual-Total-Time");
			}
		}

		public bool ParallelAware => GetValue<bool>("Parallel-Aware");

		[Browsable(false)]
		public bool IsStatement => !string.IsNullOrEmpty(statementText);

        public string NodeType => GetValue<string>("Node-Type");

		public double PercentCost
		{
			get
			{
				// A node without a parent has no percentage and returns 0.
				if (parent == null)
				{
					return 0.0;
				}
				QueryPlanNode root;
				// Walks up to the topmost ancestor, whose total is the denominator.
				for (root = parent; root.parent != null; root = root.parent)
				{
				}
				// The node's own cost is its total minus its children's totals. For example, 100
				// minus 60 over a root total of 400 gives 10.00, rounded to two decimals.
				return Math.Round((TotalCost - SumChildren("Total-Cost")) * 100.0 / root.TotalCost, 2);
			}
		}

		[Browsable(false)]
		public string PlanText
		{
			get
			{
				return planText;
			}
			set
			{
				planText = value;
			}
		}

		public bool IsAnalyzed
		{
			get
			{
				return isAnalyzed;
			}
			private set
			{
				isAnalyzed = value;
			}
		}

		public int PlanWidth => GetValue<int>("Plan-Width");

		[Browsable(false)]
		public string StatementText
		{
            get
            {
                return statementText;
            }
            set
			{
                statementText = value;
                // Setting the text also overwrites Node-Type. For example, "create materialized
                // view ..." yields "CREATE MATERIALIZED VIEW".
                properties.Set("Node-Type", GetStatementType(statementText));
			}
		}

		public double StartupCost
		{
			get
			{
				if (IsStatement) return SumChildren("Startup-Cost");
			
				return GetValue<double>("Startup-Cost");
			}
		}

		public double TotalCost
		{
			get
			{
	            if (IsStatement) return SumChildren("Total-Cost");
	            
	            return GetValue<double>("Total-Cost");
			}
		}

		[Browsable(false)]
		public PlanNodeProperties Properties => properties;

		public bool HasChildren => children != null && children.Count > 0;

		/// <summary>
		/// Returns the live list, or null when no child was added.
		/// </summary>
		public IList<QueryPlanNode> GetChildren()
		{
			return children;
		}

		public void AddChild(QueryPlanNode child)
		{
			// The parent is set before the list is created, so the child can walk up to the root
			// through PercentCost.
			child.parent = this;
            if (children == null)
            {
                children = new List<QueryPlanNode>();
            }
            children.Add(child);
		}

		public static string GetDisplayName(string s)
		{
			// Only hyphens change: "Actual-Total-Time" becomes "Actual Total Time".
			return s.Replace('-', ' ');
		}

		public int GetImageIndex()
		{
			// Several node types share an image index. Unknown or null types fall through to the
			// default.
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
				case "Memoize":
					return 4554;
				default:
					return 4500;
			}
		}

		public T GetValue<T>(string attr)
		{
            object value = properties.Get<T>(attr);
            // Only "ObjectInfoColumn" is computed, and only when no entry is stored. A null result
            // is not cached, so it is recomputed on each read.
            if (value == null && attr == "ObjectInfoColumn" && !properties.Contains(attr))
            {
                value = GetObjectInfo();
                if (value != null)
                {
                    properties.Set(attr, value);
                }
            }

            // A missing value yields default(T), for example 0 for numbers or null for strings.
            return value != null ? (T)value : default(T);
		}

		public void SetValue(string attr, object value)
		{
			properties.Set(attr, value);
		}

        public static bool IsListAttribute(string attr)
		{
			// The parser stores these attributes as List<string> rather than as a single text
			// value.
			return attr == "Output" || attr == "Hash-Key" || attr == "Group-Key" || attr == "Sampling-Parameters"
			       || attr == "Conflict-Arbiter-Indexes"
			       || attr == "Sort-Key";
		}

        public override string ToString() => NodeType;

        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			var value = GetValue<object>(info.Column.Name);
			// List attributes are joined for display, so ["a","b"] shows as "a, b". A null value
			// leaves CellData untouched.
			if (value is List<string> v)
			{
				info.CellData = string.Join(", ", v);
				return;
			}
            // Non-list values are passed through as is.
            if (value != null) info.CellData = value;
		}

		public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
		{
			// Null, rather than an empty list, is passed when there are no children.
			info.Children = children != null && children.Count > 0 ? children : null;
		}

		/// <summary>
		/// Cell edits from the tree are not stored.
		/// </summary>
		public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
		}

		private string GetObjectInfo()
		{
			// Index scans show the index name, not the table name.
			string opType = NodeType;
			switch (opType)
			{
				case "Bitmap Index Scan":
				case "Index Only Scan":
				case "Index Scan":
					return GetValue<string>("Index-Name");
			}
			// Falls back to the CTE name. An alias that differs is appended, so "orders" with
			// alias "o" gives "orders o", while an equal alias gives just "orders".
			var name = GetRelationName() ?? GetValue<string>("CTE-Name");
			var alias = GetValue<string>("Alias");
			if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(alias) && name != alias)
			{
				return name + " " + alias;
			}

			// An empty, non-null name is returned as is rather than falling back to the alias.
			return name ?? alias;
		}

		private string GetRelationName()
		{
			// The first present of the relation, function or table function name is used.
			var name = GetValue<string>("Relation-Name") ?? GetValue<string>("Function-Name") ?? GetValue<string>("Table-Function-Name");
			if (name == null)
			{
				return null;
			}
			var schema = GetValue<string>("Schema");
			if (string.IsNullOrEmpty(schema))
			{
				return name;
			}
			// Schema and name are combined by the PostgreSQL provider's name converter with the
			// default format.
			ISchemaObjectNameConverter converter = IocContainerExtentions.Resolve<ISchemaObjectNameConverter>(ServiceManager.GetContainer(Devart.SytaTor.Constants.PgSqlProviderId));
			return converter.Build(default(SchemaObjectNameFormat), new[] { schema, name });
		}

		private double SumChildren(string attribute)
		{
			// Children missing the attribute add 0.
			double result = 0.0;
			if (children != null)
			{
				foreach (QueryPlanNode child in children)
				{
					result += child.GetValue<double>(attribute);
				}
			}
			return result;
		}

		private string GetStatementType(string nodeType)
		{
			// The text is tokenized with the PostgreSQL provider's token source. Text with no
			// tokens gives an empty type.
			ITokenSourceProvider tokenSourceProvider = IocContainerExtentions.Resolve<ITokenSourceProvider>(ServiceManager.GetContainer(Devart.SytaTor.Constants.PgSqlProviderId));
			ISqlTokenSource tokens = tokenSourceProvider.GetTokens(nodeType, true);
			if (!tokens.NextToken())
			{
				return string.Empty;
			}
			string val = tokens.CurrentToken.Text.ToUpper(CultureInfo.InvariantCulture);
			switch (val)
			{
				case "CREATE":
					// CREATE followed by MATERIALIZED maps to the materialized view type, and any
					// other CREATE maps to "CREATE TABLE".
					if (tokens.NextToken() && tokens.CurrentToken.Text.ToUpper(CultureInfo.InvariantCulture) == "MATERIALIZED")
					{
						return "CREATE MATERIALIZED VIEW";
					}
					return "CREATE TABLE";
				case "DECLARE":
				case "DELETE":
				case "EXECUTE":
				case "INSERT":
				case "UPDATE":
					return val;
				// Any other leading keyword, including WITH or VALUES, is reported as "SELECT".
				default:
					return "SELECT";
			}
		}
	}
}
