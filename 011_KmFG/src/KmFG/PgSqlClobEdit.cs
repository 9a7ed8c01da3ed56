/*
 * A clob editor that takes its registration details from the shared PgSqlLobEditInfo.ClobInfo
 * descriptor.
 */
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using DevExpress.XtraEditors.Registrator;

#nullable disable
namespace KmFG
{
    internal class PgSqlClobEdit : ClobEdit
    {
        protected override EditorClassInfo EditorClassInfo
        {
            get => (EditorClassInfo)PgSqlLobEditInfo.ClobInfo;
        }
    }
}
