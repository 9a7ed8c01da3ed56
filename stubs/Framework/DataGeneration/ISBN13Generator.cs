// Stand-in for the data generation core's ISBN-13 generator (Devart.DbForge.DataGeneration.Generators.ISBN13Generator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class ISBN13Generator : CheckDigitGenerator
	{
		protected ISBN13Generator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "978";
		protected override int Length => 12;
		protected override int GetCheckDigit(int[] digits) => Gs1CheckDigit(digits);
	}
}
