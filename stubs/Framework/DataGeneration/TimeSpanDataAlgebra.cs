// Stand-in for the data generation core's time span arithmetic (Devart.DbForge.DataGeneration.TimeSpanDataAlgebra).
namespace Devart.DbForge.DataGeneration
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;

	public class TimeSpanDataAlgebra : IDgDataAlgebra
	{
		public object Add(object value, object increment) => (TimeSpan)value + (TimeSpan)increment;

		public int Compare(object left, object right) => ((TimeSpan)left).CompareTo((TimeSpan)right);
	}
}
