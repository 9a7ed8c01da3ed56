// Stand-in for the shell's XAML vector image loader (Devart.Shell.Common.XamlImage): no XAML renderer here, so an
// image is an empty bitmap of the asked size filled with the background colour.
using System.Drawing;

namespace Devart.Shell.Common
{
	public static class XamlImage
	{
		public static Image Load(string xaml, int width, int height, Color color, Color background, double scaleX, double scaleY, bool adjustSkinColors)
		{
			Bitmap bitmap = new Bitmap(System.Math.Max(1, width), System.Math.Max(1, height));
			using (Graphics g = Graphics.FromImage(bitmap))
				g.Clear(background);
			return bitmap;
		}
	}
}
