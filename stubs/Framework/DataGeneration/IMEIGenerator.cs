// Stand-in for the data generation core's IMEI generator (Devart.DbForge.DataGeneration.Generators.IMEIGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class IMEIGenerator : CheckDigitGenerator
	{
		protected IMEIGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "35";
		protected override int Length => 14;
		protected override int GetCheckDigit(int[] digits) => LuhnCheckDigit(digits);
	}
}
