// Stand-in for the data generation core's ABA routing number generator (Devart.DbForge.DataGeneration.Generators.AbaRtnGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class AbaRtnGenerator : CheckDigitGenerator
	{
		protected AbaRtnGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 8;
		protected override int GetCheckDigit(int[] digits) => (10 - (3 * (digits[0] + digits[3] + digits[6]) + 7 * (digits[1] + digits[4] + digits[7]) + digits[2] + digits[5]) % 10) % 10;
	}
}
