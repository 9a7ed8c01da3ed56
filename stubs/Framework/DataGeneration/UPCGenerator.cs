// Stand-in for the data generation core's UPC-A code generator (Devart.DbForge.DataGeneration.Generators.UPCGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class UPCGenerator : CheckDigitGenerator
	{
		protected UPCGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 11;
		protected override int GetCheckDigit(int[] digits) => Gs1CheckDigit(digits);
	}
}
