// Stand-in for the data generation core's ISMN generator: 979-0 and 8 digits with the GS1 check (Devart.DbForge.DataGeneration.Generators.ISMNGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class ISMNGenerator : CheckDigitGenerator
	{
		protected ISMNGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "9790";
		protected override int Length => 12;
		protected override int GetCheckDigit(int[] digits) => Gs1CheckDigit(digits);
	}
}
