// Stand-ins for the data generation core's twaddle (nonsense text) generator and options (Devart.DbForge.DataGeneration):
// sentences of made-up words, as the Lorem Ipsum stand-in makes them.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;

	[Serializable]
	public class TwaddleGeneratorOptions : LoremIpsumGeneratorOptions
	{
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(TwaddleGeneratorOptions))]
	public class TwaddleGenerator : LoremIpsumGenerator
	{
		public TwaddleGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
