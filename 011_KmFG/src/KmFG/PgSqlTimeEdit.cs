#nullable disable
namespace KmFG
{
    /// <summary>
    /// Editor control of time cells (registered as "PgSqlTimeEdit").
    /// </summary>
    internal class PgSqlTimeEdit : PgSqlDateTimeEdit
    {
        public override string EditorTypeName => "PgSqlTimeEdit";

        public new RepositoryItemPgSqlTimeEdit Properties => (RepositoryItemPgSqlTimeEdit)base.Properties;
    }
}
