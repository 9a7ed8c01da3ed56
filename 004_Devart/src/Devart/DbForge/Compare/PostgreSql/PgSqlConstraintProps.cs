namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Property slots of the PostgreSQL constraint models that the catalog reader fills (the same slots the unique key,
	/// foreign key and check constraint models read).
	/// </summary>
	internal static class PgSqlConstraintProps
	{
		public const byte Deferrable = 20;

		public const byte Deferred = 21;
	}
}
