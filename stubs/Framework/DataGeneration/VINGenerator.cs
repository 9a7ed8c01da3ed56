// Stand-in for the data generation core's vehicle identification number generator: 17 characters of digits and
// letters but I, O and Q (the tenth, the model year, neither U, Z nor 0), the ninth the check character
// (transliterated values weighted, sum mod 11, 10 as X) (Devart.DbForge.DataGeneration.Generators.VINGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;

	public abstract class VINGenerator : CheckDigitGenerator
	{
		const string Characters = "0123456789ABCDEFGHJKLMNPRSTUVWXYZ";
		const string Values = "012345678912345678123457923456789";
		const string YearCharacters = "123456789ABCDEFGHJKLMNPRSTVWXY";
		static readonly int[] Weights = { 8, 7, 6, 5, 4, 3, 2, 10, 0, 9, 8, 7, 6, 5, 4, 3, 2 };

		protected VINGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string Prefix => "";
		protected override int Length => 8;
		protected override int GetCheckDigit(int[] digits) => 0;

		public override object GetNextValue()
		{
			var vin = Enumerable.Range(0, 17).Select(i => i == 8 ? '0' : i == 9 ? YearCharacters[Random.Next(0, YearCharacters.Length)] : Characters[Random.Next(0, Characters.Length)]).ToArray();
			int check = vin.Select((c, i) => (Values[Characters.IndexOf(c)] - '0') * Weights[i]).Sum() % 11;
			vin[8] = check == 10 ? 'X' : (char)('0' + check);
			return new string(vin);
		}
	}
}
