// Stand-ins for the data generation core's string generator, its options and settings view (Devart.DbForge.DataGeneration):
// each value is a string of 1 up to the maximum length (at most 20) of letters, digits and spaces.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;

	[Serializable]
	public class TextGeneratorOptions : LoremIpsumGeneratorOptions
	{
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class StringGenerator : Generator
	{
		private const string Characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789 ";

		public StringGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() =>
			new string(Enumerable.Range(0, Random.Next(1, Math.Min(((LoremIpsumGeneratorOptions)Options).MaxLength, 20) + 1))
				.Select(_ => Characters[Random.Next(0, Characters.Length)]).ToArray());
	}
}

namespace Devart.DbForge.DataGeneration.Views
{
	using Devart.DbForge.DataGeneration.Interfaces;

	/// <summary>The string generator's settings editor; UI only.</summary>
	public class StringGeneratorSettingsView : System.Windows.Forms.UserControl
	{
	}

	/// <summary>The string generator's settings model; UI only.</summary>
	public class StringOptionsViewModel
	{
		public StringOptionsViewModel(IGeneratorOptions options)
		{
			Options = options;
		}

		public IGeneratorOptions Options { get; }
	}
}
