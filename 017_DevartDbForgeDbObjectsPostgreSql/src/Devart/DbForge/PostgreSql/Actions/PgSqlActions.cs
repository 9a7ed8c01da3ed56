namespace Devart.DbForge.PostgreSql.Actions
{
	/// <summary>PostgreSQL-only script action types.</summary>
	public static class PgSqlActions
	{
		/// <summary>Changes a trigger's fire mode (ENABLE / ENABLE REPLICA / ENABLE ALWAYS / DISABLE).</summary>
		public const int ChangeRepication = 600;
	}

}
