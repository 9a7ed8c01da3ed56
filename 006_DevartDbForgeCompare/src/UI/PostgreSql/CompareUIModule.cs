using Devart.Shell;

namespace Devart.DbForge.Compare.UI.PostgreSql
{
	/// <summary>
	/// The compare UI's module in this assembly: the shell attaches it with the provider's compare
	/// modules; the comparison documents and controls it serves are registered by
	/// IocModuleRegistration and the document factories.
	/// </summary>
	[Module("FA56D2C2-A8B7-4BDF-B310-F62EB148464D", false)]
	public class CompareUIModule : ModuleBase
	{
	}
}
