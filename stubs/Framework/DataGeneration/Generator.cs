// Stand-in for the data generation core's generator base (Devart.DbForge.DataGeneration.Generators.Generator): made
// with its options, it gives one value per call from a random source seeded by the options.
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Common;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public abstract class Generator
	{
		protected Generator(IGeneratorOptions options)
		{
			Options = options;
			Random = ((GeneratorOptions)options).CreateRandom();
		}

		public IGeneratorOptions Options { get; }

		protected IRandom Random { get; }

		public abstract object GetNextValue();
	}
}
