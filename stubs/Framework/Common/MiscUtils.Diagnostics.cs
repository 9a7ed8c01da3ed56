// Stand-in for the shell's MiscUtils (continued): whether diagnostics rethrow (never, in this host).
namespace Devart.Shell.Common.Utils
{
	public static partial class MiscUtils
	{
		public static bool DiagnosticAllowed => false;
	}
}
