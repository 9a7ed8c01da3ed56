namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Action types of a rule difference.</summary>
	public enum RuleDifferenceMetahandlerOrder
	{
		Drop = 2
	}
}
