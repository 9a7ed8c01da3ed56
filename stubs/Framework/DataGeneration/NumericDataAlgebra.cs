// Stand-in for the data generation core's numeric arithmetic (Devart.DbForge.DataGeneration.NumericDataAlgebra): sums
// in decimal, returned in the value's own type.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Globalization;
	using Devart.DbForge.DataGeneration.Interfaces;

	public class NumericDataAlgebra : IDgDataAlgebra
	{
		public object Add(object value, object increment) =>
			Convert.ChangeType(Convert.ToDecimal(value, CultureInfo.InvariantCulture) + Convert.ToDecimal(increment, CultureInfo.InvariantCulture), value.GetType(), CultureInfo.InvariantCulture);

		public int Compare(object left, object right) => Convert.ToDecimal(left, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(right, CultureInfo.InvariantCulture));
	}
}
