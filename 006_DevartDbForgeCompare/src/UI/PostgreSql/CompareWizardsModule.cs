using Devart.Shell;

namespace Devart.DbForge.Compare.UI.PostgreSql
{
	/// <summary>
	/// The compare wizards' module in this assembly: the shell attaches it with the provider's
	/// compare modules; the wizards, pages and forms are registered by IocModuleRegistration.
	/// </summary>
	[Module("57569F76-EC5F-41F0-9C9B-9A28D9A12783", false)]
	public class CompareWizardsModule : ModuleBase
	{
	}
}
