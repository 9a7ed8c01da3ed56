// Stand-in for the standalone shell's Options dialog: Commands > Options… lists the loaded option pages grouped by their
// category (in their order) and shows the chosen page.
namespace Devart.Shell.Host
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;

	public sealed partial class MainWindow
	{
		private void AddOptionsMenu(ToolStripMenuItem commands) =>
			commands.DropDownItems.Add(new ToolStripMenuItem("&Options...", null, (s, e) => ShowOptions(), "Options"));

		/// <summary>Opens the Options dialog: a tree of categories and their pages, the chosen page beside it.</summary>
		public Form ShowOptions()
		{
			var form = new Form { Name = "OptionsForm", Text = "Options", Width = 800, Height = 520, StartPosition = FormStartPosition.CenterParent };
			var pages = new TreeView { Dock = DockStyle.Left, Width = 220, Name = "Pages", HideSelection = false };
			var panel = new Panel { Dock = DockStyle.Fill, Name = "Page" };
			foreach (var category in Loaded.OptionPages.Select(t => new { Type = t, Page = t.GetCustomAttribute<OptionPageAttribute>() })
				.GroupBy(p => p.Page.Category ?? string.Empty).OrderBy(g => g.Key))
			{
				TreeNode node = pages.Nodes.Add(category.Key, category.Key);
				foreach (var page in category.OrderBy(p => p.Page.Order))
					node.Nodes.Add(new TreeNode(Caption(page.Page)) { Name = page.Page.Id, Tag = page.Type });
			}
			pages.AfterSelect += (s, e) =>
			{
				if (!(e.Node.Tag is Type type) || panel.Tag == e.Node)
					return;
				panel.Controls.Clear();
				var page = (Control)Activator.CreateInstance(type, true);
				page.Dock = DockStyle.Fill;
				panel.Controls.Add(page);
				panel.Tag = e.Node;
			};
			pages.ExpandAll();
			var close = new Button { Text = "Close", Dock = DockStyle.Bottom, Name = "Close" };
			close.Click += (s, e) => form.Close();
			form.CancelButton = close;
			form.Controls.Add(panel);
			form.Controls.Add(pages);
			form.Controls.Add(close);
			form.Show(this);
			return form;
		}

		/// <summary>The page's name from its resource class where that has it, else its id.</summary>
		private static string Caption(OptionPageAttribute page) =>
			page.Resource?.GetProperty(page.Name ?? string.Empty, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.GetValue(null) as string ?? page.Id;
	}
}
