// Stand-in for the data generation core's date-time arithmetic (Devart.DbForge.DataGeneration.DateTimeDataAlgebra).
namespace Devart.DbForge.DataGeneration
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;

	public class DateTimeDataAlgebra : IDgDataAlgebra
	{
		public object Add(object value, object increment) => (DateTime)value + (TimeSpan)increment;

		public int Compare(object left, object right) => ((DateTime)left).CompareTo((DateTime)right);
	}
}
