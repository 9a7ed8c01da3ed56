// Stand-in for the data generation core's credit card number generator (Devart.DbForge.DataGeneration.Generators.CreditCardGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class CreditCardGenerator : CheckDigitGenerator
	{
		protected CreditCardGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "4";
		protected override int Length => 15;
		protected override int GetCheckDigit(int[] digits) => LuhnCheckDigit(digits);
	}
}
