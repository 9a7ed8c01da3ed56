// Stand-in for the data generation core's check-digit code generators (Devart.DbForge.DataGeneration.Generators): a
// fixed prefix, random digits and the code's check digit, for text columns (priority 0 alternatives).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using System.Text;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgGeneratedType("text")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("character")]
	[DgGeneratedType("varchar")]
	[DgMatchPattern(Priority = 0)]
	[DgOptionsType(typeof(GeneratorOptions))]
	public abstract class CheckDigitGenerator : Generator
	{
		protected CheckDigitGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected abstract string Prefix { get; }

		/// <summary>The digits before the check digit, prefix included.</summary>
		protected abstract int Length { get; }

		protected abstract int GetCheckDigit(int[] digits);

		public override object GetNextValue()
		{
			var code = new StringBuilder(Prefix);
			while (code.Length < Length)
				code.Append((char)('0' + Random.Next(0, 10)));
			return code.Append(CheckCharacter(GetCheckDigit(code.ToString().Select(c => c - '0').ToArray()))).ToString();
		}

		/// <summary>The check digit as written (mod 11 codes write 10 as X).</summary>
		protected virtual string CheckCharacter(int check) => check.ToString();

		/// <summary>Mod 11 with weights falling to 2 at the last digit: 11 - (sum mod 11), 11 as 0.</summary>
		protected static int Mod11CheckDigit(int[] digits) =>
			(11 - digits.Select((d, i) => d * (digits.Length + 1 - i)).Sum() % 11) % 11;

		/// <summary>GS1 (EAN, UPC, ISBN-13): weights 1 and 3 from the right end alternate, starting with 3.</summary>
		protected static int Gs1CheckDigit(int[] digits) =>
			(10 - digits.Reverse().Select((d, i) => i % 2 == 0 ? d * 3 : d).Sum() % 10) % 10;

		/// <summary>Luhn (cards, IMEI): every second digit from the right end doubled, starting with the last.</summary>
		protected static int LuhnCheckDigit(int[] digits) =>
			(10 - digits.Reverse().Select((d, i) => i % 2 == 0 ? (d * 2 > 9 ? d * 2 - 9 : d * 2) : d).Sum() % 10) % 10;
	}
}
