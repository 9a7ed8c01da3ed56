// Stand-in for DevExpress.XtraBars' toolbars: a bar of item links docked in its bar manager's dock control (a Windows
// Forms ToolStrip of buttons that click their items).
namespace DevExpress.XtraBars
{
	using System.Collections.Generic;
	using System.Windows.Forms;

	public enum BarDockStyle { None, Top, Bottom, Left, Right }

	public enum BarCanDockStyle { All, Top, Bottom, Left, Right }

	public enum BarLinkUserDefines { None }

	public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }

	public class LinkPersistInfo
	{
		public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item) { Item = item; }

		public BarItem Item { get; }
	}

	public class BarOptions
	{
		public bool AllowQuickCustomization { get; set; }
		public bool DisableClose { get; set; }
		public bool DisableCustomization { get; set; }
		public bool DrawDragBorder { get; set; }
		public bool UseWholeRow { get; set; }
	}

	public class Bar
	{
		public string BarName { get; set; }
		public BarCanDockStyle CanDockStyle { get; set; }
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public BarDockStyle DockStyle { get; set; }
		public List<LinkPersistInfo> ItemLinks { get; } = new List<LinkPersistInfo>();
		public BarOptions OptionsBar { get; } = new BarOptions();
	}

	public partial class BarItem
	{
		public string Name { get; set; }
		public BarItemPaintStyle PaintStyle { get; set; }
	}

	public partial class BarManager
	{
		public object Images { get; set; }
		public bool AllowQuickCustomization { get; set; }
		public bool AllowCustomization { get; set; }
		public bool AllowShowToolbarsPopup { get; set; }
		public int MaxItemId { get; set; }
		public List<Bar> Bars { get; } = new List<Bar>();
		public List<BarItem> Items { get; } = new List<BarItem>();

		/// <summary>The dock control of a side: a tool strip with a button per item link of the bars docked there.</summary>
		public Dictionary<BarDockStyle, Control> DockControls
		{
			// Each read builds new tool strips and buttons, so two reads give different controls,
			// and bars added later appear only on a later read. DevExpress instead keeps one
			// lasting set of dock controls per manager.
			get
			{
				var controls = new Dictionary<BarDockStyle, Control>();
				foreach (Bar bar in Bars)
				{
					if (!controls.TryGetValue(bar.DockStyle, out Control control))
						controls[bar.DockStyle] = control = new ToolStrip { Dock = (DockStyle)bar.DockStyle };
					foreach (LinkPersistInfo link in bar.ItemLinks)
					{
						BarItem item = link.Item;
						var button = new ToolStripButton(item.Caption) { Name = item.Name };
						button.Click += (s, e) => item.PerformClick();
						((ToolStrip)control).Items.Add(button);
					}
				}
				return controls;
			}
		}
	}
}
