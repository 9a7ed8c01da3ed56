// Stand-in for DevExpress's tree list (DevExpress.XtraTreeList) over Windows Forms: in virtual mode it asks the data
// source (IVirtualTreeListData) for child nodes and cell values and shows them as a plain TreeView; columns by name.
namespace DevExpress.XtraTreeList
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraTreeList.Columns;
	using DevExpress.XtraTreeList.Nodes;

	public class TreeList : Control
	{
		private readonly TreeView view = new TreeView { Dock = DockStyle.Fill, Name = "TreeView" };
		private object dataSource;

		public interface IVirtualTreeListData
		{
			void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info);
			void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info);
			/// <summary>
			/// This stub never calls this method and has no cell editing, while the real tree list
			/// calls it when a cell's value is edited.
			/// </summary>
			void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info);
		}

		public TreeList()
		{
			Controls.Add(view);
		}

		public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();

		public List<TreeListNode> Nodes { get; } = new List<TreeListNode>();

		/// <summary>The root (an IVirtualTreeListData, or a list of them) whose children are the top nodes.</summary>
		public object DataSource
		{
			get => dataSource;
			set
			{
				dataSource = value;
				RefreshDataSource();
			}
		}

		public void RefreshDataSource()
		{
			Nodes.Clear();
			view.Nodes.Clear();
			IEnumerable children = dataSource is IVirtualTreeListData root ? TreeListNode.GetChildren(root) : dataSource as IEnumerable;
			foreach (IVirtualTreeListData child in children?.OfType<IVirtualTreeListData>() ?? Enumerable.Empty<IVirtualTreeListData>())
			{
				var node = new TreeListNode(this, child);
				Nodes.Add(node);
				view.Nodes.Add(node.ToTreeNode());
			}
			view.ExpandAll();
		}
	}

	public class VirtualTreeGetChildNodesInfo
	{
		public VirtualTreeGetChildNodesInfo(object node)
		{
			Node = node;
		}

		public object Node { get; }
		public IEnumerable Children { get; set; }
	}

	public class VirtualTreeGetCellValueInfo
	{
		public VirtualTreeGetCellValueInfo(object node, TreeListColumn column)
		{
			Node = node;
			Column = column;
		}

		public object Node { get; }
		public TreeListColumn Column { get; }
		public object CellData { get; set; }
	}

	public class VirtualTreeSetCellValueInfo
	{
		public object Node { get; set; }
		public TreeListColumn Column { get; set; }
		public object NewCellData { get; set; }
	}
}

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListColumn
	{
		public string Name { get; set; }
		public string Caption { get; set; }
		public bool Visible { get; set; }
	}
}

namespace DevExpress.XtraTreeList.Nodes
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraTreeList.Columns;

	public class TreeListNode
	{
		private readonly TreeList treeList;

		public TreeListNode(TreeList treeList, TreeList.IVirtualTreeListData data)
		{
			this.treeList = treeList;
			Data = data;
			// This stub builds the whole subtree at once, asking every node for its children here,
			// while the real tree list in virtual mode asks for a node's children only when the
			// node is shown or expanded.
			foreach (TreeList.IVirtualTreeListData child in GetChildren(data)?.OfType<TreeList.IVirtualTreeListData>() ?? Enumerable.Empty<TreeList.IVirtualTreeListData>())
				Nodes.Add(new TreeListNode(treeList, child));
		}

		public TreeList.IVirtualTreeListData Data { get; }

		public List<TreeListNode> Nodes { get; } = new List<TreeListNode>();

		public object GetValue(TreeListColumn column)
		{
			var info = new VirtualTreeGetCellValueInfo(Data, column);
			Data.VirtualTreeGetCellValue(info);
			return info.CellData;
		}

		public object GetValue(string columnName) => GetValue(treeList.Columns.First(c => c.Name == columnName));

		internal static IEnumerable GetChildren(TreeList.IVirtualTreeListData data)
		{
			var info = new VirtualTreeGetChildNodesInfo(data);
			data.VirtualTreeGetChildNodes(info);
			return info.Children;
		}

		internal TreeNode ToTreeNode()
		{
			string text = string.Join("  ", treeList.Columns.Where(c => c.Visible).Select(c => GetValue(c)));
			var node = new TreeNode(text);
			foreach (TreeListNode child in Nodes)
				node.Nodes.Add(child.ToTreeNode());
			return node;
		}
	}
}
