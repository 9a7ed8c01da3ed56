/*
 * One enum label, given type Column so its parent enum can find it, with SortPosition setting its
 * order among the labels.
 */
#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlEnumValueModel : DbObjectModel
  {
    private int sortPosition;

    public PgSqlEnumValueModel(ObjectModelName name, ILocation location)
      : base((IObjectModelName) name, DbObjectType.Column, location)
    {
    }

    public int SortPosition
    {
      get => this.sortPosition;
      set => this.sortPosition = value;
    }
  }
}
