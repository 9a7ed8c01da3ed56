// Stand-in for the data generation core's ISBN-10 generator: 9 digits and the mod 11 check (10 as X) (Devart.DbForge.DataGeneration.Generators.ISBNGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class ISBNGenerator : CheckDigitGenerator
	{
		protected ISBNGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 9;
		protected override int GetCheckDigit(int[] digits) => Mod11CheckDigit(digits);
		protected override string CheckCharacter(int check) => check == 10 ? "X" : check.ToString();
	}
}
