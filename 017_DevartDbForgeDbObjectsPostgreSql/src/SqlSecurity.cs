namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Whose rights a function runs with (pg_proc.prosecdef).</summary>
	public enum SqlSecurity
	{
		Invoker,
		Definer
	}
}
