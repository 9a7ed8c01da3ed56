// Stand-in for the data generation core's settings (Devart.DbForge.DataGeneration.DgSettings): rows to generate and
// the seed of the random values.
namespace Devart.DbForge.DataGeneration
{
	public class DgSettings
	{
		public int RowCount { get; set; } = 1000;
		public int Seed { get; set; }
		public Devart.Shell.IIocContainer Container { get; set; }
	}
}
