// Stand-in for the data generation core's IMEISV generator: 14 digits of an IMEI and 2 of the software version (no check digit) (Devart.DbForge.DataGeneration.Generators.IMEISVGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class IMEISVGenerator : CheckDigitGenerator
	{
		protected IMEISVGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 15;
		protected override int GetCheckDigit(int[] digits) => Random.Next(0, 10);
	}
}
