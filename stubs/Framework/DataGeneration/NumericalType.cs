// Stand-in for the data generation core's numeric kinds (Devart.DbForge.DataGeneration.Enums).
namespace Devart.DbForge.DataGeneration.Enums
{
	public enum NumericalType
	{
		Integer,
		Decimal,
		Real,
		Float,
		Money
	}
}
