// Stand-in for the data generation core's ISMN-13 generator (Devart.DbForge.DataGeneration.Generators.ISMN13Generator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class ISMN13Generator : CheckDigitGenerator
	{
		protected ISMN13Generator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "9790";
		protected override int Length => 12;
		protected override int GetCheckDigit(int[] digits) => Gs1CheckDigit(digits);
	}
}
