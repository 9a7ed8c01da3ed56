/*
 * Two IGeometricFormatter implementations turn GPoint values into text: one prints a single point
 * as "(x,y)", and the other collects points and prints them as a parenthesised list of pairs.
 */
using System.Collections.Generic;
using System.Text;
using Devart.DbForge.DataGeneration.Generators;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Common
{
	internal class PointFormatter : IGeometricFormatter
	{
		/// <summary>
		/// Holds only the latest point, because each Append overwrites it.
		/// </summary>
		private GPoint point;
		public void Append(ref GPoint c) => this.point = c;
		/// <summary>
		/// A point whose X and Y texts are "1" and "2" yields "(1,2)"; the 30 is only an initial
		/// capacity.
		/// </summary>
		public string GetResult() => new StringBuilder(30).Append('(').Append(this.point.XToInvariantString()).Append(',').Append(this.point.YToInvariantString()).Append(')').ToString();
	}

	internal class PointListFormatter : IGeometricFormatter
	{
		private List<GPoint> points;

		public PointListFormatter(int capacity)
		{
			this.points = new List<GPoint>(capacity);
		}

		public void Append(ref GPoint c) => this.points.Add(c);

		/// <summary>
		/// Points with texts (1,2) and (3,4) build "((1,2),(3,4)," and the final comma then becomes
		/// ')', giving "((1,2),(3,4))". With no points the method returns an empty string.
		/// </summary>
		public string GetResult()
		{
			if (this.points.Count == 0)
				return string.Empty;

			StringBuilder builder = new StringBuilder();
			builder.Append('(');
			for (int i = 0; i < this.points.Count; i++)
			{
				GPoint p = this.points[i];
				builder.Append('(').Append(p.XToInvariantString()).Append(',').Append(p.YToInvariantString()).Append(')').Append(',');
			}
			// Replaces only the last character, the trailing comma.
			builder.Replace(',', ')', builder.Length - 1, 1);
			// Clearing lets the instance start a new list, so a second call without a new Append
			// returns an empty string.
			this.points.Clear();
			return builder.ToString();
		}
	}
}
