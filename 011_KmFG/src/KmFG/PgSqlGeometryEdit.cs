/*
 * A LOB editor that takes its registration details from the shared PgSqlLobEditInfo.GeometryInfo
 * descriptor.
 */
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using DevExpress.XtraEditors.Registrator;

#nullable disable
namespace KmFG
{
    internal class PgSqlGeometryEdit : LobEdit
    {
        protected override EditorClassInfo EditorClassInfo
        {
            get => (EditorClassInfo)PgSqlLobEditInfo.GeometryInfo;
        }
    }
}
