namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>A function's volatility (pg_proc.provolatile: v, s, i).</summary>
	public enum VolatileType
	{
		Volatile,
		Stable,
		Immutable
	}
}
