using DevExpress.XtraEditors;

#nullable disable
namespace KmFG
{
    /// <summary>
    /// Editor control of timestamp cells (registered as "PgSqlDateTimeEdit").
    /// </summary>
    internal class PgSqlDateTimeEdit : TextEdit
    {
        public override string EditorTypeName => "PgSqlDateTimeEdit";

        public new RepositoryItemPgSqlDateTimeEdit Properties => (RepositoryItemPgSqlDateTimeEdit)base.Properties;
    }
}
