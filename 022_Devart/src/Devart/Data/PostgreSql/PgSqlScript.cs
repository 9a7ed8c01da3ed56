using Devart.DbForge.Data;

namespace Devart.Data.PostgreSql
{
	/// <summary>
	/// A script of several statements for one connection, as the connection support hands it out.
	/// </summary>
	public class PgSqlScript : IDbScript
	{
		public PgSqlScript(string scriptText, PgSqlConnection connection)
		{
			ScriptText = scriptText;
			Connection = connection;
		}

		public string ScriptText { get; set; }

		public PgSqlConnection Connection { get; set; }
	}
}
