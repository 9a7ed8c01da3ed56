// Stand-in for the data generation core's SEDOL generator: 6 digits weighted 1, 3, 1, 7, 3, 9 and the mod 10 check (Devart.DbForge.DataGeneration.Generators.SEDOLGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class SEDOLGenerator : CheckDigitGenerator
	{
		protected SEDOLGenerator(IGeneratorOptions options) : base(options)
		{
		}

		private static readonly int[] Weights = { 1, 3, 1, 7, 3, 9 };

		protected override string Prefix => "";
		protected override int Length => 6;
		protected override int GetCheckDigit(int[] digits) => (10 - digits.Select((d, i) => d * Weights[i]).Sum() % 10) % 10;
	}
}
