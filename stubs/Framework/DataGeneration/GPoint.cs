// Stand-in for the data generation core's generated point (Devart.DbForge.DataGeneration.Generators.GPoint) and the
// formatter that writes points as a geometric literal.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Globalization;

	public struct GPoint
	{
		public GPoint(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X;
		public double Y;

		public string XToInvariantString() => X.ToString(CultureInfo.InvariantCulture);

		public string YToInvariantString() => Y.ToString(CultureInfo.InvariantCulture);
	}

	public interface IGeometricFormatter
	{
		void Append(ref GPoint point);
		string GetResult();
	}
}
