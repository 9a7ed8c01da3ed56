// Stand-ins for the maker's Windows Forms wrappers (Devart.Windows.Forms), continued: table layouts that set their
// column and row styles in one call, a panel, fluent anchoring and indents, DPI scaling, the user control's DPI hook.
namespace Devart.Windows.Forms
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class DTableLayoutPanel
	{
		/// <summary>Makes <paramref name="count"/> auto-size columns, then applies the given styles by index.</summary>
		public void InitColumnStyles(int count, params (int Index, ColumnStyle Style)[] styles)
		{
			ColumnStyles.Clear();
			ColumnCount = count;
			for (int i = 0; i < count; i++)
				ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
			foreach (var (index, style) in styles)
				ColumnStyles[index] = style;
		}

		public void InitRowStyles(int count, params (int Index, RowStyle Style)[] styles)
		{
			RowStyles.Clear();
			RowCount = count;
			for (int i = 0; i < count; i++)
				RowStyles.Add(new RowStyle(SizeType.AutoSize));
			foreach (var (index, style) in styles)
				RowStyles[index] = style;
		}
	}

	public class DPanel : Panel
	{
		public DPanel()
		{
			Dock = DockStyle.Fill;
		}
	}

	public static class ControlLayoutExtensions
	{
		public static T Stick<T>(this T control, AnchorStyles anchor) where T : Control
		{
			control.Anchor = anchor;
			return control;
		}

		public static T StickLeft<T>(this T control) where T : Control => control.Stick(AnchorStyles.Left);

		public static T StickTop<T>(this T control) where T : Control => control.Stick(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);

		public static T IndentLeft<T>(this T control, int level) where T : Control
		{
			control.Margin = new Padding(control.Margin.Left + 16 * level, control.Margin.Top, control.Margin.Right, control.Margin.Bottom);
			return control;
		}
	}

	public static class ScaleDPI
	{
		public static int ScaleHorizontal(int value) => value;
	}
}

namespace Devart.Windows.Forms.XtraEditors
{
	using System;

	public partial class DXtraUserControl
	{
		/// <summary>Called after the parent's DPI changed (declared here: Mono's Control lacks it).</summary>
		protected new virtual void OnDpiChangedAfterParent(EventArgs e)
		{
		}
	}
}
