// Stand-in for the data generation core's binary generator (Devart.DbForge.DataGeneration.Generators): random bytes,
// MinLength to MaxLength of them.
namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(BinaryGeneratorOptions))]
	public class BinaryGenerator : Generator
	{
		public BinaryGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (BinaryGeneratorOptions)Options;
			var bytes = new byte[Random.Next(options.MinLength, options.MaxLength + 1)];
			for (int i = 0; i < bytes.Length; i++)
				bytes[i] = (byte)Random.Next(0, 256);
			return bytes;
		}
	}
}
