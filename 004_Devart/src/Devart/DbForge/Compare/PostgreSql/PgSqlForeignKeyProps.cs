namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>Property slots of the foreign key model that the catalog reader fills.</summary>
	internal static class PgSqlForeignKeyProps
	{
		/// <summary>MATCH FULL / PARTIAL / SIMPLE (the key models' MatchType slot).</summary>
		public const byte Match = 22;
	}
}
