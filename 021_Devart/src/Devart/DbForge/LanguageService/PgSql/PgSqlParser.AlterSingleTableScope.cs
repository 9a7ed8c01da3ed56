public partial class PgSqlParser
{
	/// <summary>
	/// Per-call state of alterSingleTable: the table name that schemaObjectName returned. The rule registers the
	/// name once the statement is read (Do 458761); here the table is declared as the statement's target, so its
	/// actions (DROP COLUMN ...) are offered its columns.
	/// </summary>
	public class AlterSingleTableScope
	{
		public PgSqlParser parser;
		public object tableName;

		public void ProcessTableName()
		{
			parser.Do(262192u, tableName, Devart.DbForge.DeclarationRepository.DeclarationType.DmlTarget);
		}
	}
}
