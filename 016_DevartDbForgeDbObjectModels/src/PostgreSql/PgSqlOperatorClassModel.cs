/*
 * Models an operator class with one flag, IsDefault, stored under property key 10 and read as
 * false when unset.
 */
#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlOperatorClassModel : DbObjectModel
  {
    public const byte IsDefaultProperty = 10;

    public PgSqlOperatorClassModel(IObjectModelName modelName, ILocation location)
      : base(modelName, DbObjectType.OperatorClass, location)
    {
    }

    public bool IsDefault
    {
      // The literal 10 here must stay equal to IsDefaultProperty.
      get => this.Properties.GetProperty<bool>((byte) 10, false);
      set => this.Properties.SetProperty<bool>((byte) 10, value);
    }
  }
}
