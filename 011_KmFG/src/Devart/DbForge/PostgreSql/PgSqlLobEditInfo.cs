/*
 * Builds, once in the static constructor, the shared editor descriptors that the PostgreSQL edit
 * and repository item classes return as their EditorClassInfo. The blob, clob and geometry entries
 * are PgSqlLobEditorClassInfo objects with no LOB creator, so each one gets the default PgSqlLob
 * creator. The text entry is a plain DevExpress text editor description.
 */
using Devart.DbForge;
using Devart.Shell;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using System;

#nullable disable
namespace Devart.DbForge.PostgreSql
{
  public static class PgSqlLobEditInfo
  {
    public static readonly EditorClassInfo BlobInfo;
    public static readonly EditorClassInfo ClobInfo;
    public static readonly EditorClassInfo GeometryInfo;
    public static readonly EditorClassInfo PgTextInfo;

    static PgSqlLobEditInfo()
    {
      var image = ServiceManager.Images.GetImage(2209);
      PgSqlLobEditInfo.BlobInfo = (EditorClassInfo) new PgSqlLobEditorClassInfo("PgSqlBlobEdit", typeof (BlobEdit), typeof (KmFG.RepositoryItemPgSqlBlobEdit), typeof (BlobEditViewInfo), (BaseEditPainter) new LobEditPainter(image), false, image, (Func<ILobData>) null);
      image = ServiceManager.Images.GetImage(2208);
      PgSqlLobEditInfo.ClobInfo = (EditorClassInfo) new PgSqlLobEditorClassInfo("PgSqlClobEdit", typeof (KmFG.PgSqlClobEdit), typeof (KmFG.RepositoryItemPgSqlClobEdit), typeof (KmFG.PgSqlClobEditViewInfo), (BaseEditPainter) new ClobEditPainter(image), false, image, (Func<ILobData>) null);
      // The image variable still holds the clob image here, so geometry reuses it along with the
      // clob editor, view info and painter types; only the repository type differs.
      PgSqlLobEditInfo.GeometryInfo = (EditorClassInfo) new PgSqlLobEditorClassInfo("PgTextEdit", typeof (KmFG.PgSqlClobEdit), typeof (KmFG.RepositoryItemPgSqlGeometryEdit), typeof (KmFG.PgSqlClobEditViewInfo), (BaseEditPainter) new ClobEditPainter(image), false, image, (Func<ILobData>) null);
            PgSqlLobEditInfo.PgTextInfo = new EditorClassInfo("PgTextEdit", typeof (DevExpress.XtraEditors.TextEdit), typeof (KmFG.RepositoryItemPgSqlTextEdit), typeof (DevExpress.XtraEditors.ViewInfo.TextEditViewInfo), (BaseEditPainter) new DevExpress.XtraEditors.Drawing.TextEditPainter(), false);
    }
  }
}
