/*
 * Operator model that passes its name and location to the base with DbObjectType.Operator and adds
 * nothing else.
 */
#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlOperatorModel : DbObjectModel
  {
    public PgSqlOperatorModel(IObjectModelName modelName, ILocation location)
      : base(modelName, DbObjectType.Operator, location)
    {
    }
  }
}
