/*
 * Describes a LOB editor kind whose LOB data is a PgSqlLob. Geometry editors get a creator of
 * non-blob lobs when constructed, and the CreateLobData override builds a blob lob only for
 * BlobEdit.
 */
using Devart.DbForge;
using DevExpress.XtraEditors.Drawing;
using System;
using System.Drawing;

#nullable disable
namespace Devart.DbForge.PostgreSql
{
    public class PgSqlGeometryEditorClassInfo : LobEditorClassInfo
  {
    public PgSqlGeometryEditorClassInfo(
      string name,
      Type editorType,
      Type repositoryType,
      Type viewInfoType,
      BaseEditPainter painter,
      bool designTimeVisible,
      Image image)
      : base(name, editorType, repositoryType, viewInfoType, painter, designTimeVisible, image, (Func<ILobData>) null)
    {
            // Other editor types keep the null creator that was passed to the base.
            if (!(this.EditorType == typeof (KmFG.PgSqlGeometryEdit)))
                return;
            
            this.LobDataCreator = () => (ILobData) new KmFG.PgSqlLob(false);
    }

    protected override ILobData CreateLobData(Type editorType)
    {
      return (ILobData) new KmFG.PgSqlLob(editorType == typeof (BlobEdit));
    }
  }
}
