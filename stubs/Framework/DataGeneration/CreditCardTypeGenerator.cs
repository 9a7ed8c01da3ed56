// Stand-in for the data generation core's credit card type generator: the name of a card brand (Devart.DbForge.DataGeneration.Generators.CreditCardTypeGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgGeneratedType("text")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("varchar")]
	[DgMatchPattern(Priority = 0)]
	[DgOptionsType(typeof(GeneratorOptions))]
	public abstract class CreditCardTypeGenerator : Generator
	{
		protected CreditCardTypeGenerator(IGeneratorOptions options) : base(options)
		{
		}

		private static readonly string[] Types = { "Visa", "MasterCard", "American Express", "Discover", "JCB", "Diners Club" };

		public override object GetNextValue() => Types[Random.Next(0, Types.Length)];
	}
}
