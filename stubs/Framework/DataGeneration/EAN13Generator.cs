// Stand-in for the data generation core's EAN-13 code generator (Devart.DbForge.DataGeneration.Generators.EAN13Generator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class EAN13Generator : CheckDigitGenerator
	{
		protected EAN13Generator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 12;
		protected override int GetCheckDigit(int[] digits) => Gs1CheckDigit(digits);
	}
}
