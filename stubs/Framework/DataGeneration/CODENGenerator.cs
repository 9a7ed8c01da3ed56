// Stand-in for the data generation core's CODEN generator (Devart.DbForge.DataGeneration.Generators.CODENGenerator):
// four letters, a letter or digit, and a check character: the sum of the values (A-Z 1-26, 0-9 27-36) weighted 11, 7,
// 5, 3, 1, mod 34, written as a digit or a letter other than I and O.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class CODENGenerator : CheckDigitGenerator
	{
		private const string Letters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
		private const string Checks = "0123456789ABCDEFGHJKLMNPQRSTUVWXYZ";

		protected CODENGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 5;
		protected override int GetCheckDigit(int[] digits) => new[] { 11, 7, 5, 3, 1 }.Select((w, i) => w * digits[i]).Sum() % 34;
		protected override string CheckCharacter(int check) => Checks[check].ToString();

		public override object GetNextValue()
		{
			string code = new string(Enumerable.Range(0, 4).Select(_ => Letters[Random.Next(0, 26)]).ToArray())
				+ (Letters + "0123456789")[Random.Next(0, 36)];
			return code + CheckCharacter(GetCheckDigit(code.Select(c => char.IsDigit(c) ? c - '0' + 27 : c - 'A' + 1).ToArray()));
		}
	}
}
