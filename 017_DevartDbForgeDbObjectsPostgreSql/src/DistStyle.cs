namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Amazon Redshift distribution styles of a materialized view (the values of <see cref="PgSqlTableDistStyle"/>).</summary>
	public enum DistStyle
	{
		Even = PgSqlTableDistStyle.Even,
		Key = PgSqlTableDistStyle.DistKey,
		All = PgSqlTableDistStyle.All,
		Auto = PgSqlTableDistStyle.Auto
	}
}
