// Stand-in for the framework's provider strings (Devart.DbForge.ProviderSR): the query profiler's texts.
namespace Devart.DbForge
{
	public static partial class ProviderSR
	{
		public static string NotProfilable => "The query cannot be profiled";
		public static string InfoPanelText => "Select a plan element to see its details.";
	}
}
