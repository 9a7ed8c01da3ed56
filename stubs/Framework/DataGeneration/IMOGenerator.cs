// Stand-in for the data generation core's IMO ship number generator: "IMO", 6 digits weighted 7 to 2 and their sum mod 10 (Devart.DbForge.DataGeneration.Generators.IMOGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class IMOGenerator : CheckDigitGenerator
	{
		protected IMOGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 6;
		protected override int GetCheckDigit(int[] digits) => digits.Select((d, i) => d * (7 - i)).Sum() % 10;

		public override object GetNextValue() => "IMO" + base.GetNextValue();
	}
}
