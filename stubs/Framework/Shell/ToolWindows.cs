// Stand-in for the shell's tool window ids (Devart.Shell.ToolWindows).
namespace Devart.Shell
{
	public static class ToolWindows
	{
		public const string Explorer = "Explorer";
	}
}
