// Stand-in for the data generation core's ISIN generator: "US", 9 digits and the Luhn check over the digits of the letters and digits (Devart.DbForge.DataGeneration.Generators.ISINGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class ISINGenerator : CheckDigitGenerator
	{
		protected ISINGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 9;
		// U = 30, S = 28: the country's letters as digits come first.
		protected override int GetCheckDigit(int[] digits) => LuhnCheckDigit(new[] { 3, 0, 2, 8 }.Concat(digits).ToArray());

		public override object GetNextValue() => "US" + base.GetNextValue();
	}
}
