namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Materialized view action types beyond the common ones (the values the view difference adds).</summary>
	public enum PgSqlDbObjectDeltaType
	{
		AlterAutoRefresh = 401,
		Refresh = 402
	}
}
