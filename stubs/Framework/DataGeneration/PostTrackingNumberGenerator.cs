// Stand-in for the data generation core's UPU S10 tracking number generator: 2 letters, 8 digits weighted 8, 6, 4, 2, 3, 5, 9, 7 with their mod 11 check, 2 letters (Devart.DbForge.DataGeneration.Generators.PostTrackingNumberGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class PostTrackingNumberGenerator : CheckDigitGenerator
	{
		protected PostTrackingNumberGenerator(IGeneratorOptions options) : base(options)
		{
		}

		private static readonly int[] Weights = { 8, 6, 4, 2, 3, 5, 9, 7 };

		protected override string Prefix => "";
		protected override int Length => 8;

		protected override int GetCheckDigit(int[] digits)
		{
			int check = 11 - digits.Select((d, i) => d * Weights[i]).Sum() % 11;
			return check == 10 ? 0 : check == 11 ? 5 : check;
		}

		public override object GetNextValue() => "RR" + base.GetNextValue() + "US";
	}
}
