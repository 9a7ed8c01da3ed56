namespace Devart.DbForge.PostgreSql.Actions
{
	/// <summary>PostgreSQL-only script action types.</summary>
	public static class PgSqlActions
	{
		/// <summary>Sets a trigger's fire mode (ENABLE / ENABLE REPLICA / ENABLE ALWAYS / DISABLE): the action (500) that PgSqlDmlTrigger and
		/// PgSqlDdlTrigger.GetCreateActions add after the create and PgSqlTableActionComparer orders last.</summary>
		public const int ChangeRepication = 500;
	}

}
