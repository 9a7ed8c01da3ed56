// Stand-in for the formatter's option sets that the parsers hand to BeginWrapping / BeginSingleLine: the names of the
// formatting options they read.
namespace Devart.DbForge.LanguageService
{
	public class WrappingOptions
	{
		public WrappingOptions(params string[] optionNames)
		{
			OptionNames = optionNames;
		}

		public string[] OptionNames { get; }
	}

	public class SingleLineOptions
	{
		public SingleLineOptions(params string[] optionNames)
		{
			OptionNames = optionNames;
		}

		public string[] OptionNames { get; }
	}
}
