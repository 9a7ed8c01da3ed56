/*
 * A PostgreSQL blob repository item that uses the shared BlobInfo descriptor, wraps edited byte
 * arrays in PgSqlBlob and passes other values through unchanged.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.UI.Editors;
using DevExpress.XtraEditors.Registrator;

#nullable disable
namespace KmFG
{
    internal class RepositoryItemPgSqlBlobEdit : Devart.DbForge.RepositoryItemBlobEdit, IProviderValueConverter
  {
    public override string EditorTypeName => "PgSqlBlobEdit";

    protected override EditorClassInfo EditorClassInfo
    {
      get => (EditorClassInfo) PgSqlLobEditInfo.BlobInfo;
    }

    public object ConvertToProviderValue(object value)
    {
      return !(value is byte[] bytes) ? value : (object) new PgSqlBlob(bytes);
    }
  }
}
