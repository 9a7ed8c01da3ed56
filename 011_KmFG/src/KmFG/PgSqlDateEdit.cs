#nullable disable
namespace KmFG
{
    /// <summary>
    /// Editor control of date cells (registered as "PgSqlDateEdit").
    /// </summary>
    internal class PgSqlDateEdit : PgSqlDateTimeEdit
    {
        public override string EditorTypeName => "PgSqlDateEdit";

        public new RepositoryItemPgSqlDateEdit Properties => (RepositoryItemPgSqlDateEdit)base.Properties;
    }
}
