namespace Devart.DbForge.PostgreSql.Security
{
	/// <summary>
	/// Gives the privileges read for each side of a comparison.
	/// </summary>
	public interface IPgSqlSecurityProvider
	{
		PgSqlSecurity SourceSecurity { get; }

		PgSqlSecurity TargetSecurity { get; }
	}
}
