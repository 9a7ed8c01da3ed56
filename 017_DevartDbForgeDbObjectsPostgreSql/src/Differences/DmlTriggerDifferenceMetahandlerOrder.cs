using Devart.DbForge.PostgreSql.Actions;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Action types of a DML trigger difference (the fire mode is set again after a recreate).</summary>
	public enum DmlTriggerDifferenceMetahandlerOrder
	{
		Drop = 2,
		RecreateEnableState = PgSqlActions.ChangeRepication
	}
}
