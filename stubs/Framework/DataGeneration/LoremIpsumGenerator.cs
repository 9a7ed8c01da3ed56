// Stand-ins for the data generation core's Lorem Ipsum generator and options (Devart.DbForge.DataGeneration): each value
// is a sentence of 4 to 12 Lorem Ipsum words picked by the seeded random source, cut to the options' maximum length.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.Shell;

	[Serializable]
	public class LoremIpsumGeneratorOptions : GeneratorOptions
	{
		public LoremIpsumGeneratorOptions()
		{
		}

		public LoremIpsumGeneratorOptions(IIocContainer container, DgColumn column)
		{
			Container = container;
			MaxLength = GetMaxStringAllowedLenght(column);
		}

		public int MaxLength { get; set; }

		protected virtual int GetMaxStringAllowedLenght(DgColumn column) => column != null && column.DataType.Length > 0 ? column.DataType.Length : int.MaxValue;

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			if (MaxLength == 0)
				MaxLength = GetMaxStringAllowedLenght(column);
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class LoremIpsumGenerator : Generator
	{
		private static readonly string[] LoremWords = ("lorem ipsum dolor sit amet consectetur adipiscing elit sed do eiusmod tempor incididunt ut labore et "
			+ "dolore magna aliqua enim ad minim veniam quis nostrud exercitation ullamco laboris nisi aliquip ex ea commodo consequat").Split(' ');

		public LoremIpsumGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected virtual string[] Words => LoremWords;

		public override object GetNextValue()
		{
			string text = string.Join(" ", Enumerable.Range(0, Random.Next(4, 13)).Select(_ => Words[Random.Next(0, Words.Length)]));
			text = char.ToUpperInvariant(text[0]) + text.Substring(1) + ".";
			int max = ((LoremIpsumGeneratorOptions)Options).MaxLength;
			return max > 0 && text.Length > max ? text.Substring(0, max) : text;
		}
	}
}
