// Stand-in for the data generation core's CUSIP generator: 8 digits and the check of doubled even places (Devart.DbForge.DataGeneration.Generators.CUSIPGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class CUSIPGenerator : CheckDigitGenerator
	{
		protected CUSIPGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 8;
		protected override int GetCheckDigit(int[] digits) =>
			(10 - digits.Select((d, i) => i % 2 == 1 ? d * 2 : d).Sum(v => v / 10 + v % 10) % 10) % 10;
	}
}
