// Stand-ins for the data generation core's birth date and image generators (Devart.DbForge.DataGeneration.Generators):
// a birth date is a day from 1940 to 2005; images need the core's picture library, which is not part of this build.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(GeneratorOptions))]
	public class BirthDateGenerator : Generator
	{
		public BirthDateGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => new DateTime(1940, 1, 1).AddDays(Random.Next(0, 65 * 365));
	}

	[DgOptionsType(typeof(GeneratorOptions))]
	public class ImageGenerator : Generator
	{
		public ImageGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => throw new NotSupportedException("Images need the picture library, which is not part of this build.");
	}
}
