// Stand-in for the data generation core's date-time-with-offset arithmetic (Devart.DbForge.DataGeneration).
namespace Devart.DbForge.DataGeneration
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;

	public class DateTimeOffsetDataAlgebra : IDgDataAlgebra
	{
		public object Add(object value, object increment) => (DateTimeOffset)value + (TimeSpan)increment;

		public int Compare(object left, object right) => ((DateTimeOffset)left).CompareTo((DateTimeOffset)right);
	}
}
