/*
 * Partition model whose strategy is a string under property key 10, null when unset.
 */
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlPartitionModel : DbObjectModel
  {
    public const byte StrategyProperty = 10;

    public PgSqlPartitionModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, DbObjectType.Partition, location)
    {
    }

    public string Strategy
    {
      // The literal 10 must stay equal to StrategyProperty.
      get => this.Properties.GetProperty<string>((byte) 10, (string) null);
      set => this.Properties.SetProperty<string>((byte) 10, value);
    }
  }
}
