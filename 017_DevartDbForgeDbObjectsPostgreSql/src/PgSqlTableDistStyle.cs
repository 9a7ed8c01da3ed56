namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Amazon Redshift table distribution styles (pg_class_info.reldiststyle).</summary>
	public static class PgSqlTableDistStyle
	{
		public const int Even = 0;
		public const int DistKey = 1;
		public const int All = 8;
		public const int Auto = 9;
	}
}
