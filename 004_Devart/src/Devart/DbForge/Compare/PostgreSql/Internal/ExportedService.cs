namespace Devart.DbForge.Compare.PostgreSql.Internal
{
	/// <summary>
	/// Marks this module's services for the host's export scan; it registers nothing itself.
	/// </summary>
	internal sealed class ExportedService
	{
	}
}
