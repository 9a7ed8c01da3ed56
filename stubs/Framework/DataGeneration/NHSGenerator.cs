// Stand-in for the data generation core's NHS number generator: 9 digits weighted 10 to 2 and the mod 11 check (a check of 10 is never made) (Devart.DbForge.DataGeneration.Generators.NHSGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class NHSGenerator : CheckDigitGenerator
	{
		protected NHSGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 9;
		protected override int GetCheckDigit(int[] digits) => Mod11CheckDigit(digits);

		public override object GetNextValue()
		{
			string code;
			do
				code = (string)base.GetNextValue();
			while (code.Length != 10);
			return code;
		}
	}
}
