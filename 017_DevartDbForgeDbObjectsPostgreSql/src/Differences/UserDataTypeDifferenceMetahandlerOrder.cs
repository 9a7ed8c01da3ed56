namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Action types of a user data type difference.</summary>
	public enum UserDataTypeDifferenceMetahandlerOrder
	{
		Drop = 2
	}
}
