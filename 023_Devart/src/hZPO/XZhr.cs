using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Devart.DbForge.QueryProfiler;

namespace hZPO
{
	/// <summary>
	/// Diagram view: turns the plan tree into one box per step (operation, object, cost
	/// "startup .. total", share of the root's cost) and one link from each step to the step that
	/// consumes its rows, and lays the boxes out by depth.
	/// </summary>
	internal sealed class XZhr : UserControl, IProfilerElementView
	{
		private readonly TreeView boxes = new TreeView { Dock = DockStyle.Fill, Name = "Diagram" };

		public XZhr(SqlProfilerControl profiler)
		{
			Profiler = profiler;
			Controls.Add(boxes);
		}

		public SqlProfilerControl Profiler { get; }

		public List<PlanNode> Nodes { get; } = new List<PlanNode>();

		/// <summary>Each link runs from a child step (rows) to its parent.</summary>
		public List<KeyValuePair<PlanNode, PlanNode>> Links { get; } = new List<KeyValuePair<PlanNode, PlanNode>>();

		public void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText)
		{
			Nodes.Clear();
			Links.Clear();
			boxes.Nodes.Clear();
			var plan = (PlanNode)element.Data;
			boxes.Nodes.Add(AddNode(plan, null));
			boxes.ExpandAll();
		}

		private TreeNode AddNode(PlanNode node, PlanNode parent)
		{
			Nodes.Add(node);
			if (parent != null)
				Links.Add(new KeyValuePair<PlanNode, PlanNode>(node, parent));
			var box = new TreeNode(GetCaption(node)) { Tag = node };
			if (node.HasChildren())
				foreach (PlanNode child in node.GetChildren())
					box.Nodes.Add(AddNode(child, node));
			return box;
		}

		public static string GetCaption(PlanNode node)
		{
			string caption = node.GetNodeType();
			string objectInfo = node.GetValue<string>("ObjectInfoColumn");
			if (!string.IsNullOrEmpty(objectInfo))
				caption += " " + objectInfo;
			string joinType = node.GetValue<string>("Join-Type");
			if (!string.IsNullOrEmpty(joinType))
				caption += " (" + joinType + " Join)";
			return string.Format(CultureInfo.CurrentCulture, "{0}  {1:0.##} .. {2:0.##}  {3}%", caption, node.GetStartupCost(), node.GetTotalCost(), node.PercentCost);
		}
	}
}
