// Stand-in for the data generation core's string resources (Devart.DbForge.DataGeneration.DataGeneratorSR), named by
// the generators' DgInfo attributes as the source of their names; its texts (.resx) are absent.
namespace Devart.DbForge.DataGeneration
{
	public static class DataGeneratorSR
	{
		// Keys named by the generators' attributes; the texts are absent, so each gives its key.
		public static string GeneratorNameMacaddr => nameof(GeneratorNameMacaddr);
		public static string GeneratorDescriptionMacaddr => nameof(GeneratorDescriptionMacaddr);
	}
}
