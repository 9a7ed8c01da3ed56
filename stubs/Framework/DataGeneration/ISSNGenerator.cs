// Stand-in for the data generation core's ISSN generator: 7 digits and the mod 11 check (10 as X) (Devart.DbForge.DataGeneration.Generators.ISSNGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class ISSNGenerator : CheckDigitGenerator
	{
		protected ISSNGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 7;
		protected override int GetCheckDigit(int[] digits) => Mod11CheckDigit(digits);
		protected override string CheckCharacter(int check) => check == 10 ? "X" : check.ToString();
	}
}
