namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>PostgreSQL-only action types of sub-objects.</summary>
	public static class PgSqlActionType
	{
		/// <summary>COMMENT ON the object (a constraint's comment, after the constraint exists).</summary>
		public const int CommentOn = 400;
	}
}
