// Stand-in for DevExpress.Utils.AppearanceObject (the tooltip members): colours, font and alignment of an item.
using System.Drawing;

namespace DevExpress.Utils
{
	public enum HorzAlignment
	{
		Default,
		Near,
		Center,
		Far
	}

	public class TextOptions
	{
		public static readonly TextOptions DefaultOptionsMultiLine = new TextOptions();

		public HorzAlignment HAlignment { get; set; }
	}

	public partial class AppearanceObject
	{
		public Color ForeColor { get; set; }

		public Font Font { get; set; }

		public HorzAlignment HAlignment { get; set; }

		public TextOptions TextOptions { get; } = new TextOptions();

		public Color GetForeColor() => ForeColor.IsEmpty ? SystemColors.InfoText : ForeColor;

		public Font GetFont() => Font ?? SystemFonts.DefaultFont;

		/// <summary>
		/// The options argument is ignored here; DevExpress builds the format from those text
		/// options.
		/// </summary>
		public StringFormat GetStringFormat(TextOptions options) => new StringFormat(StringFormat.GenericTypographic);
	}
}
