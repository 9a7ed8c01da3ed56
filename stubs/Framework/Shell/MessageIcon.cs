// Stand-in for the shell's message box icons.
namespace Devart.Shell
{
	public enum MessageIcon
	{
		None,
		Information,
		Question,
		Warning,
		Error
	}
}
