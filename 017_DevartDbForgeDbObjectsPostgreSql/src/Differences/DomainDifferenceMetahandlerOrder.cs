namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Action types of a domain difference.</summary>
	public enum DomainDifferenceMetahandlerOrder
	{
		Drop = 2
	}
}
