/*
 * A LOB editor descriptor whose creator defaults to making a PgSqlLob, and a blob one only when
 * the editor type is BlobEdit.
 */
using DevExpress.XtraEditors.Drawing;
using System;
using System.Drawing;

#nullable disable
namespace Devart.DbForge.PostgreSql
{
  public class PgSqlLobEditorClassInfo : LobEditorClassInfo
  {
    public PgSqlLobEditorClassInfo(
      string name,
      Type editorType,
      Type repositoryType,
      Type viewInfoType,
      BaseEditPainter painter,
      bool designTimeVisible,
      Image image,
      Func<ILobData> lobCreator = null)
      : base(name, editorType, repositoryType, viewInfoType, painter, designTimeVisible, image, (Func<ILobData>) null)
    {
      // The base receives null; the creator is set afterwards so that it can capture editorType.
      this.LobDataCreator = lobCreator ?? (Func<ILobData>) (() => (ILobData) new KmFG.PgSqlLob(editorType == typeof (BlobEdit)));
    }
  }
}
