// Stand-ins for the maker's Windows Forms wrappers (Devart.Windows.Forms*): the themed user control, a table layout
// with a fluent filler, a scrollable panel, a status label, layout indents and the loading overlay.
namespace Devart.Windows.Forms.XtraEditors
{
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class DXtraUserControl : UserControl
	{
		private readonly Container components = new Container();

		public IContainer Components => components;

		/// <summary>Raised by the skin when the theme changes.</summary>
		protected virtual void OnLookAndFeelChanged()
		{
		}

		public void AutoScale(AutoScaleMode mode) => AutoScaleMode = mode;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}

namespace Devart.Windows.Forms
{
	using System.Windows.Forms;
	using Devart.Windows.Forms.Data;

	public partial class DTableLayoutPanel : TableLayoutPanel
	{
		/// <summary>Fills its page or cell unless docked otherwise; docked at a side it is as high (wide) as its rows (columns).</summary>
		public DTableLayoutPanel()
		{
			Dock = DockStyle.Fill;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
		}

		public LayoutFiller BeginLayout()
		{
			SuspendLayout();
			return new LayoutFiller(this);
		}

		public sealed class LayoutFiller
		{
			private readonly DTableLayoutPanel panel;
			private int row;

			internal LayoutFiller(DTableLayoutPanel panel)
			{
				this.panel = panel;
			}

			public LayoutFiller Add(Control control, int column, int row)
			{
				panel.Controls.Add(control, column, row);
				this.row = row;
				if (panel.RowStyles.Count <= row)
					panel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
				return this;
			}

			public LayoutFiller FillVertically(float percent)
			{
				panel.RowStyles[row] = new RowStyle(SizeType.Percent, percent);
				return this;
			}

			public void EndLayout() => panel.ResumeLayout();
		}
	}

	public class DScrollableControl : ScrollableControl
	{
		public DScrollableControl()
		{
			Dock = DockStyle.Fill;
			AutoScroll = true;
		}
	}

	public class DStatusLabelControl : Label
	{
		private Status status;

		/// <summary>
		/// AllowHtmlString is only stored in this stub, and the text always shows as plain Label
		/// text with any tags as written, unlike a DevExpress LabelControl with AllowHtmlString
		/// set, which renders supported tags as formatting.
		/// </summary>
		public bool AllowHtmlString { get; set; }

		public Status Status
		{
			get => status;
			set
			{
				status = value;
				Text = value?.Text;
			}
		}
	}

	public static class LayoutExtensions
	{
		public static Control Indent(this Control control, AnchorStyles sides, int indent)
		{
			control.Margin = new Padding((sides & AnchorStyles.Left) != 0 ? indent : 0, (sides & AnchorStyles.Top) != 0 ? indent : 0,
				(sides & AnchorStyles.Right) != 0 ? indent : 0, (sides & AnchorStyles.Bottom) != 0 ? indent : 0);
			return control;
		}

		public static Control IndentTop(this Control control, int indent) => control.Indent(AnchorStyles.Top, indent);
	}
}

namespace Devart.Windows.Forms.Data
{
	using Devart.ComponentModel.Runtime;

	public enum StatusKind
	{
		Info,
		Warning,
		Error
	}

	/// <summary>A status line: its kind and text.</summary>
	public class Status
	{
		public Status(StatusKind kind, string text)
		{
			Kind = kind;
			Text = text;
		}

		public Status(Result result)
			: this(result.Severity == Severity.Error ? StatusKind.Error : result.Severity == Severity.Warning ? StatusKind.Warning : StatusKind.Info, result.Description)
		{
		}

		public StatusKind Kind { get; }
		public string Text { get; }
	}
}

namespace Devart.Windows.Forms.XtraWaitForm
{
	using System;
	using System.Windows.Forms;

	public static class LoadingOverlay
	{
		/// <summary>Shows the control as busy until the result is disposed.</summary>
		public static IDisposable ShowLoadingOverlay(Control control)
		{
			control.UseWaitCursor = true;
			return new Overlay(control);
		}

		private sealed class Overlay : IDisposable
		{
			private readonly Control control;

			public Overlay(Control control)
			{
				this.control = control;
			}

			public void Dispose() => control.UseWaitCursor = false;
		}
	}
}

namespace Devart.Windows.Forms.XtraBars
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraBars;

	public class DBarManager : BarManager
	{
		public DBarManager()
		{
		}

		public DBarManager(IContainer container) : base(container)
		{
		}
	}

	public class DPopupMenu
	{
		private readonly ContextMenuStrip menu = new ContextMenuStrip();

		public DPopupMenu(BarManager manager)
		{
		}

		public void AddItem(BarItem item) => menu.Items.Add(item.Caption, null, (s, e) => item.PerformClick());

		public void ShowPopup(Point location) => menu.Show(location);
	}
}

namespace Devart.Shell.UI.XtraBars
{
	using System.ComponentModel;
	using Devart.Windows.Forms.XtraBars;

	/// <summary>The shell's bar manager with its bitmap images.</summary>
	public class BitmapBarManager : DBarManager
	{
		public BitmapBarManager()
		{
		}

		public BitmapBarManager(IContainer container) : base(container)
		{
		}
	}
}

namespace Devart.Shell.UI.XtraGrid
{
	using System.Windows.Forms;

	/// <summary>What a grid shows while it has no rows.</summary>
	public class GridEmptyControl : Label
	{
		public void SetViewModel(object viewModelApi)
		{
		}
	}
}
