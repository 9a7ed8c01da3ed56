// Stand-in for the framework's severity helpers (Devart.ComponentModel.Runtime).
namespace Devart.ComponentModel.Runtime
{
	public static class SeverityExtensions
	{
		public static bool IsOK(this Severity severity) => severity == Severity.OK || severity == Severity.Information;

		public static string GetDisplayText(Severity severity) => severity.ToString();
	}
}
