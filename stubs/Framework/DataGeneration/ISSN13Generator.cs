// Stand-in for the data generation core's ISSN-13 generator: the GS1 code of a serial, 977 and 9 digits (Devart.DbForge.DataGeneration.Generators.ISSN13Generator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class ISSN13Generator : CheckDigitGenerator
	{
		protected ISSN13Generator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "977";
		protected override int Length => 12;
		protected override int GetCheckDigit(int[] digits) => Gs1CheckDigit(digits);
	}
}
