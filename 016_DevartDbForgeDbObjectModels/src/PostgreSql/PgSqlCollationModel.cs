/*
 * Collation model that only passes its name and location to the base, with DbObjectType.Collation.
 */
#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlCollationModel : DbObjectModel
  {
    public PgSqlCollationModel(IObjectModelName modelName, ILocation location)
      : base(modelName, DbObjectType.Collation, location)
    {
    }
  }
}
