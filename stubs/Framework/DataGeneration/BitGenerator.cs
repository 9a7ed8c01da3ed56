// Stand-in for the data generation core's boolean generator (Devart.DbForge.DataGeneration.Generators.BitGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(GeneratorOptions))]
	public class BitGenerator : Generator
	{
		public BitGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => Random.Next(0, 2) == 1;
	}
}
