// Stand-in for the framework's provider strings (Devart.DbForge.ProviderSR); partial: add further strings in a file
// of your own.
namespace Devart.DbForge
{
	public static partial class ProviderSR
	{
		public static string DocumentStateExecutedSuccessfully => "Query executed successfully.";
		public static string DocumentStateExecutedWithErrors => "Query executed with errors.";
		public static string DocumentStateCanceled => "Query canceled.";
		public static string DocumentStateExecutedWithWarnings => "Query executed with warnings.";
		public static string DocumentStateDisconnected => "Disconnected.";
		public static string DurationDayFormat => "{0}d ";
	}
}
