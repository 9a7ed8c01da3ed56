// Stand-in for the data generation core's IBAN generator: "DE", the two mod 97 check digits and 18 digits of account (Devart.DbForge.DataGeneration.Generators.IbanGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using System.Numerics;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgGeneratedType("text")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("varchar")]
	[DgMatchPattern(Priority = 0)]
	[DgOptionsType(typeof(GeneratorOptions))]
	public abstract class IbanGenerator : Generator
	{
		protected IbanGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			string account = string.Concat(Enumerable.Range(0, 18).Select(_ => (char)('0' + Random.Next(0, 10))));
			// D = 13, E = 14 and "00" after the account: 98 minus the remainder mod 97 is the check.
			int check = 98 - (int)(BigInteger.Parse(account + "131400") % 97);
			return "DE" + check.ToString("00") + account;
		}
	}
}
