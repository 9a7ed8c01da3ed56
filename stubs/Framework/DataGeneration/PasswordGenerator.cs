// Stand-in for the data generation core's password generator: 8 to 16 letters, digits and signs (Devart.DbForge.DataGeneration.Generators.PasswordGenerator).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgGeneratedType("text")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("varchar")]
	[DgMatchPattern(Priority = 0)]
	[DgOptionsType(typeof(GeneratorOptions))]
	public abstract class PasswordGenerator : Generator
	{
		protected PasswordGenerator(IGeneratorOptions options) : base(options)
		{
		}

		private const string Characters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789!@#$%^&*-_=+";

		public override object GetNextValue() =>
			string.Concat(Enumerable.Range(0, Random.Next(8, 17)).Select(_ => Characters[Random.Next(0, Characters.Length)]));
	}
}
