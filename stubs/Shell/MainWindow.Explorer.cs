// Stand-in for the standalone shell's Database Explorer: one tree in the main window holding a root node per connection
// of the program's connection list (and of those added later, until removed), each node with its popup menu (an entry
// whose status is Invisible left out, a Disabled one greyed); its DataGenerator entry opens a data generation document
// on the node's database, its NewSqlDocument entry a SQL document on it, a connection's DeleteConnection entry removes
// the connection from the list.
namespace Devart.Shell.Host
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using System.Xml.Linq;
	using Devart.ComponentModel;
	using Devart.DbForge;
	using Devart.DbForge.DbObjects;
	using Devart.DbForge.DbObjectsUI;

	public sealed partial class MainWindow
	{
		private TreeView explorer;

		/// <summary>Shows every connection of the program's list, and each one added to it while the window is open.</summary>
		private void ShowConnections()
		{
			ShellCommands.SetHandler("DataGenerator", NewDataGeneration);
			ShellCommands.SetHandler("NewSqlDocument", node => OpenSqlDocument(string.Empty, DatabaseConnection(node), false));
			var list = ServiceManager.GetService<Devart.Data.Storage.IConnectionList>();
			if (list == null || !ServiceManager.Container.IsRegistered<IConnectionsHierarchy>())
				return;
			ShellCommands.SetHandler("DeleteConnection", node => list.Remove((IDataConnectionSupport)((INode)node).NodeObject));
			foreach (IDataConnectionSupport connection in list.Connections.ToList())
				ShowConnection(connection);
			if (!(list is ConnectionList host))
				return;
			EventHandler<EventArgs<IDataConnectionSupport>> added = (s, e) => ShowConnection(e.Value);
			EventHandler<EventArgs<IDataConnectionSupport>> removed = (s, e) =>
				explorer?.Nodes.Cast<TreeNode>().FirstOrDefault(n => ((INode)n.Tag).NodeObject == e.Value)?.Remove();
			host.ConnectionAdded += added;
			host.ConnectionRemoved += removed;
			Disposed += (s, e) =>
			{
				host.ConnectionAdded -= added;
				host.ConnectionRemoved -= removed;
			};
		}

		/// <summary>Adds a connection's root node to the Database Explorer tree: the registered hierarchy's nodes, each with its popup menu.</summary>
		public TreeView ShowConnection(IDataConnectionSupport connection)
		{
			if (explorer == null)
			{
				var hierarchy = ServiceManager.Container.Resolve<IConnectionsHierarchy>();
				explorer = new TreeView { Dock = DockStyle.Left, Width = 300, Name = "DatabaseExplorer" };
				explorer.BeforeExpand += (s, e) =>
				{
					if (e.Node.Nodes.Count == 1 && e.Node.Nodes[0].Tag == null)
					{
						// read first: a node whose children cannot be read (its connection refused) keeps its expander
						IList<INode> children = hierarchy.GetChildren((INode)e.Node.Tag);
						e.Node.Nodes.Clear();
						foreach (INode child in children)
							e.Node.Nodes.Add(TreeNodeOf(child));
					}
				};
				// A right click selects the node whose menu opens.
				explorer.NodeMouseClick += (s, e) => explorer.SelectedNode = e.Node;
				Controls.Add(explorer);
				documents.BringToFront();
				MainMenuStrip?.SendToBack();
			}
			explorer.Nodes.Add(TreeNodeOf((INode)ServiceManager.RootContainer.Resolve(typeof(INode), "DataConnectionSupport", new object[] { connection })));
			return explorer;
		}

		private TreeNode TreeNodeOf(INode node)
		{
			var item = new TreeNode(node.DisplayText) { Tag = node };
			if (!node.IsAlwaysLeaf)
				item.Nodes.Add(new TreeNode());
			if ((ServiceManager.CommandBars.GetPopupProvider(node.GetType()) ?? ServiceManager.CommandBars.GetPopupProvider(node.NodeObject.GetType())) is PopupProvider popup)
			{
				var menu = new ContextMenuStrip();
				foreach (PopupCommand command in popup.Commands)
				{
					string name = command.Name;
					CommandStatus status = popup.QueryStatus(name, node);
					if (status == CommandStatus.Invisible)
						continue;
					// an entry whose parent is not there yet gets that parent as a submenu (e.g. TasksMenu)
					if (command.ParentName != null && !menu.Items.ContainsKey(command.ParentName))
						menu.Items.Add(new ToolStripMenuItem(command.ParentName) { Name = command.ParentName });
					var items = command.ParentName == null ? menu.Items : ((ToolStripMenuItem)menu.Items[command.ParentName]).DropDownItems;
					items.Add(new ToolStripMenuItem(name, null, (s, e) => Invoke(popup, name, item), name) { Enabled = status != CommandStatus.Disabled });
				}
				item.ContextMenuStrip = menu;
			}
			return item;
		}

		/// <summary>Runs a menu entry on the node; after Refresh the node, after Delete its parent, reads its children again.</summary>
		private static void Invoke(PopupProvider popup, string name, TreeNode item)
		{
			popup.Invoke(name, item.Tag);
			if (name.EndsWith("Refresh", StringComparison.Ordinal))
				Reload(item);
			else if (name.EndsWith("Delete", StringComparison.Ordinal) && item.Parent != null)
			{
				object owner = ((INode)item.Parent.Tag).NodeObject;
				if (owner is DbObjectCollection collection)
					collection.Clear(true);
				else
					(owner as DbObject)?.ClearChildren();
				Reload(item.Parent);
			}
		}

		/// <summary>The user tables of a database (schema.table), as a data generation project names them.</summary>
		private const string UserTablesSql = "SELECT n.nspname || '.' || c.relname FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace "
			+ "WHERE c.relkind IN ('r', 'p') AND NOT c.relispartition AND n.nspname <> 'information_schema' AND n.nspname NOT LIKE 'pg\\_%' ORDER BY 1";

		/// <summary>
		/// The explorer's Tasks > DataGenerator: a new data generation project (.dgen) on the node's database (a connection's
		/// own database for its root node) with that database's tables, opened with the data generator's document factory.
		/// </summary>
		private void NewDataGeneration(object node)
		{
			Type factory = Loaded.DocumentFactories.First(f => f.GetCustomAttributes(typeof(DocumentFactoryExtensionAttribute), false)
				.Cast<DocumentFactoryExtensionAttribute>().Any(a => a.Extension == "dgen"));
			IDataConnectionSupport database = DatabaseConnection(node);
			var project = new XElement("DataGeneration", new XElement("Connection", database.ConnectionString));
			try
			{
				using (var command = database.CreateCommand(UserTablesSql))
				using (var reader = command.ExecuteReader())
					while (reader.Read())
						project.Add(new XElement("Table", new XAttribute("Name", reader.GetString(0))));
			}
			finally
			{
				database.Close();
			}
			string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "DataGeneration" + (documents.TabCount + 1) + ".dgen");
			project.Save(fileName);
			OpenDocument(factory, fileName);
		}

		/// <summary>
		/// A connection to the node's database (a connection's own database for its root node), made from the node's
		/// connection once open (with the credentials it was opened with).
		/// </summary>
		private static IDataConnectionSupport DatabaseConnection(object node)
		{
			DbObject dbObject = (node as DbObjectNode)?.DbObject;
			var connection = dbObject?.ConnectionSupport ?? (IDataConnectionSupport)((INode)node).NodeObject;
			connection.Open();
			var builder = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = connection.ConnectionString };
			builder["Database"] = dbObject?.GetDatabaseName() ?? connection.Database;
			return ServiceManager.GetContainer(connection.Provider).Resolve<IDataConnectionSupport>(
				new DataConnectionModel(builder.ConnectionString, 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
		}

		private static void Reload(TreeNode item)
		{
			bool expanded = item.IsExpanded;
			item.Collapse();
			item.Nodes.Clear();
			item.Nodes.Add(new TreeNode());
			if (expanded)
				item.Expand();
		}
	}
}
