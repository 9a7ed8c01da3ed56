// Stand-in for the shell's command-line help format (Devart.Shell.CommandLineOutputFormatType): plain console text or HTML.
namespace Devart.Shell
{
	public enum CommandLineOutputFormatType
	{
		Text,
		Html
	}
}
