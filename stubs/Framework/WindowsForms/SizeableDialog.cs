// Stand-ins for the maker's dialog base and small Windows Forms helpers (Devart.Shell.Controls, Devart.Windows.Forms,
// .XtraEditors, .Drawing): a plain dialog form, the standard paddings, a button, a picture box, the stock error image.
namespace Devart.Shell.Controls
{
	using System.Windows.Forms;

	public class SizeableDialog : Form
	{
		public SizeableDialog()
		{
			StartPosition = FormStartPosition.CenterParent;
			ShowInTaskbar = false;
			MinimizeBox = false;
			MaximizeBox = false;
		}

		public DevExpress.XtraBars.BarManager BarManager { get; } = new DevExpress.XtraBars.BarManager();
	}
}

namespace Devart.Windows.Forms
{
	using System.Windows.Forms;

	public static class Paddings
	{
		public static Padding DefaultPadding => new Padding(8);

		/// <summary>Adds <paramref name="lines"/> × 8 pixels below the control.</summary>
		public static Control IndentBottom(Control control, int lines)
		{
			control.Margin = new Padding(control.Margin.Left, control.Margin.Top, control.Margin.Right, control.Margin.Bottom + 8 * lines);
			return control;
		}
	}
}

namespace Devart.Windows.Forms.XtraEditors
{
	using System.Windows.Forms;

	public class DSimpleButton : Button
	{
		public DSimpleButton()
		{
			AutoSize = true;
		}
	}

	public class DPictureBox : PictureBox
	{
		public DPictureBox()
		{
			SizeMode = PictureBoxSizeMode.AutoSize;
		}
	}
}

namespace Devart.Windows.Forms.Drawing
{
	using System.Drawing;

	public class ImageResource
	{
		public const int Size_32x32 = 32;
	}

	public static class DXSvgImageResource
	{
		public static Image CreateError(int size) => SystemIcons.Error.ToBitmap();
	}
}

namespace Devart.Shell
{
	public static partial class CommonServicesSR
	{
		public static string ContextProfiler => "Query Profiler";
	}
}
