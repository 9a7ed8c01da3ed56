// Stand-in for the data generation core's uuid generator (Devart.DbForge.DataGeneration.Generators): random version 4
// identifiers from the seeded source.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(GeneratorOptions))]
	public class UniqueidentifierGenerator : Generator
	{
		public UniqueidentifierGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var bytes = new byte[16];
			for (int i = 0; i < bytes.Length; i++)
				bytes[i] = (byte)Random.Next(0, 256);
			bytes[7] = (byte)(bytes[7] & 0x0F | 0x40);
			bytes[8] = (byte)(bytes[8] & 0x3F | 0x80);
			return new Guid(bytes);
		}
	}
}
