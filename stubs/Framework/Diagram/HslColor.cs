// Stand-in for the diagram library's HSL colour (Devart.Diagram.HslColor): a colour as hue, saturation and
// luminosity (each 0..1), converted from and back to RGB; luminosity is kept in range.
using System;
using System.Drawing;

namespace Devart.Diagram
{
	public struct HslColor
	{
		private float luminosity;

		public HslColor(Color color)
		{
			Hue = color.GetHue() / 360f;
			Saturation = color.GetSaturation();
			luminosity = color.GetBrightness();
			Alpha = color.A;
		}

		public float Hue { get; set; }

		public float Saturation { get; set; }

		public float Luminosity
		{
			get => luminosity;
			set => luminosity = Math.Max(0f, Math.Min(1f, value));
		}

		public int Alpha { get; set; }

		public Color ToColor()
		{
			if (Saturation == 0f)
			{
				int v = (int)Math.Round(luminosity * 255);
				return Color.FromArgb(Alpha, v, v, v);
			}
			float q = luminosity < 0.5f ? luminosity * (1 + Saturation) : luminosity + Saturation - luminosity * Saturation;
			float p = 2 * luminosity - q;
			return Color.FromArgb(Alpha, Channel(p, q, Hue + 1f / 3), Channel(p, q, Hue), Channel(p, q, Hue - 1f / 3));
		}

		private static int Channel(float p, float q, float t)
		{
			if (t < 0) t += 1;
			if (t > 1) t -= 1;
			float c = t < 1f / 6 ? p + (q - p) * 6 * t : t < 0.5f ? q : t < 2f / 3 ? p + (q - p) * (2f / 3 - t) * 6 : p;
			return (int)Math.Round(c * 255);
		}
	}
}
