namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>The per-column flags of pg_index.indoption.</summary>
	[System.Flags]
	internal enum PgSqlIndexOption
	{
		None = 0,
		Descending = 1,
		NullsFirst = 2
	}
}
