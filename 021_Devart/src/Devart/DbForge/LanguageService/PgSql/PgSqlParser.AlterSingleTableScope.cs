public partial class PgSqlParser
{
	/// <summary>
	/// Per-call state of alterSingleTable: the table name that schemaObjectName returned. The rule declares the
	/// name itself once the statement is read (Do 458761), so processing it here adds nothing.
	/// </summary>
	public class AlterSingleTableScope
	{
		public PgSqlParser parser;
		public object tableName;

		public void ProcessTableName()
		{
		}
	}
}
