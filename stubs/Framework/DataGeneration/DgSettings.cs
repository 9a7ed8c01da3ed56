// Stand-in for the data generation core's settings (Devart.DbForge.DataGeneration.DgSettings): rows to generate, the
// seed of the random values, and the general shares of nulls and empty strings, uniqueness and distribution.
namespace Devart.DbForge.DataGeneration
{
	using Devart.DbForge.DataGeneration.Enums;

	public class DgSettings
	{
		public int RowCount { get; set; } = 1000;
		public int Seed { get; set; }
		public Devart.Shell.IIocContainer Container { get; set; }
		/// <summary>The connection the rows go to (and referenced values come from).</summary>
		public Devart.DbForge.IDataConnectionSupport ConnectionSupport { get; set; }
		public bool AllowNulls { get; set; }
		public int IncludeNullsPercent { get; set; } = 10;
		public bool AllowEmptyString { get; set; }
		public int IncludeEmptyStringPercent { get; set; } = 10;
		public bool GenerateUniqueValues { get; set; }
		public ValueDistributionMode ValueDistributionMode { get; set; }
		public string Language { get; set; }
	}
}
