// Stand-in for DevExpress.XtraBars: the bar manager, a button item, and the popup container, over Windows Forms menus.
namespace DevExpress.XtraBars
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class BarManager : Component
	{
		public BarManager()
		{
		}

		public BarManager(IContainer container)
		{
			container?.Add(this);
		}

		public ContainerControl Form { get; set; }
	}

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item)
		{
			Item = item;
		}

		public BarItem Item { get; }
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public partial class BarItem : Component
	{
		public string Caption { get; set; }
		public int ImageIndex { get; set; } = -1;
		public bool Enabled { get; set; } = true;

		public event ItemClickEventHandler ItemClick;

		public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
	}

	public class BarButtonItem : BarItem
	{
		public BarButtonItem()
		{
		}

		public BarButtonItem(BarManager manager, string caption, int imageIndex = -1)
		{
			Manager = manager;
			Caption = caption;
			ImageIndex = imageIndex;
		}

		public BarManager Manager { get; set; }
	}

	/// <summary>A control shown as a popup beside the point given.</summary>
	public class PopupControlContainer : UserControl
	{
		private Form popup;

		public BarManager Manager { get; set; }

		public void ShowPopup(Point location)
		{
			popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Location = location, Size = Size };
			Dock = DockStyle.Fill;
			popup.Controls.Add(this);
			popup.Deactivate += (s, e) => HidePopup();
			popup.Show();
		}

		public void HidePopup()
		{
			popup?.Controls.Remove(this);
			popup?.Close();
			popup = null;
		}
	}
}
