// Stand-in for the data generation core's distribution modes (Devart.DbForge.DataGeneration.Enums).
namespace Devart.DbForge.DataGeneration.Enums
{
	public enum ValueDistributionMode
	{
		Random,
		Sequential
	}
}
