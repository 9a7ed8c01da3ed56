// Stand-in for DevExpress.XtraEditors.LabelControl: a Windows Forms label that can grow vertically.
namespace DevExpress.XtraEditors
{
	using System.Windows.Forms;

	public enum LabelAutoSizeMode
	{
		None,
		Default,
		Horizontal,
		Vertical
	}

	public class LabelControl : Label
	{
		public LabelAutoSizeMode AutoSizeMode { get; set; }
		public LineLocation LineLocation { get; set; }
		public bool LineVisible { get; set; }
		public new LabelAppearance Appearance { get; } = new LabelAppearance();
	}

	public enum LineLocation
	{
		Default,
		Top,
		Bottom
	}

	public class LabelAppearance
	{
		public System.Drawing.Font Font { get; set; }
	}
}
