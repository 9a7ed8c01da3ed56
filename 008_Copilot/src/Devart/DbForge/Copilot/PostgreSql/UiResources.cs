using Devart.DbForge.Copilot.Resources;

namespace Devart.DbForge.Copilot.PostgreSql
{
	/// <summary>
	/// The PostgreSQL words of the assistant's UI.
	/// </summary>
	internal class UiResources : IUiResources
	{
		public string Database => "database";
	}
}
