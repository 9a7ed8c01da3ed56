// Stand-ins for the data generation core's shuffled text generator and options (Devart.DbForge.DataGeneration): the
// words of the options' text put in a random order, cut to the maximum length.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.Shell;

	[Serializable]
	public class ShuffledTextGeneratorOptions : LoremIpsumGeneratorOptions
	{
		public ShuffledTextGeneratorOptions()
		{
		}

		public ShuffledTextGeneratorOptions(IIocContainer container, DgColumn column) : base(container, column)
		{
		}

		public string Text { get; set; } = "The quick brown fox jumps over the lazy dog";
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class ShuffledTextGenerator : LoremIpsumGenerator
	{
		public ShuffledTextGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override string[] Words => ((ShuffledTextGeneratorOptions)Options).Text.Split(' ');
	}
}
