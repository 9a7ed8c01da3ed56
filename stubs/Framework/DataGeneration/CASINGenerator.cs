// Stand-in for the data generation core's Canadian social insurance number generator: 9 digits, the last a Luhn check (Devart.DbForge.DataGeneration.Generators.CASINGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class CASINGenerator : CheckDigitGenerator
	{
		protected CASINGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 8;
		protected override int GetCheckDigit(int[] digits) => LuhnCheckDigit(digits);
	}
}
