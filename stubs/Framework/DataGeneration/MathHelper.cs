// Stand-in for the data generation core's numeric limits (Devart.DbForge.DataGeneration.MathHelper): the largest and
// smallest decimal of a precision and scale.
namespace Devart.DbForge.DataGeneration
{
	using System;

	public static class MathHelper
	{
		public static decimal GetMaxDecimal(int precision, int scale)
		{
			precision = Math.Min(precision, 28);
			scale = Math.Min(scale, precision);
			decimal integral = 1;
			for (int i = 0; i < precision - scale; i++)
				integral *= 10;
			decimal step = 1;
			for (int i = 0; i < scale; i++)
				step /= 10;
			return integral - step;
		}

		public static decimal GetMinDecimal(bool unsigned, int precision, int scale) => unsigned ? 0 : -GetMaxDecimal(precision, scale);
	}
}
