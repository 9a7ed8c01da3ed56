using Devart.DbForge.PostgreSql.Actions;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Action types of an event trigger difference (fire mode set again after a recreate, owner change).</summary>
	public enum DdlTriggerDifferenceMetahandlerOrder
	{
		Drop = 2,
		ChangeOwnerUser = 310,
		RecreateEnableState = PgSqlActions.ChangeRepication
	}
}
