// Stand-ins for the data generation core's text file generator and options (Devart.DbForge.DataGeneration): each value
// is a line of the options' file, picked at random.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;

	[Serializable]
	public class TextFileGeneratorOptions : GeneratorOptions
	{
		public string FileName { get; set; }
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System.IO;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(TextFileGeneratorOptions))]
	public class TextFileGenerator : Generator
	{
		private string[] lines;

		public TextFileGenerator(TextFileGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			lines = lines ?? File.ReadAllLines(((TextFileGeneratorOptions)Options).FileName);
			return lines[Random.Next(0, lines.Length)];
		}
	}
}
