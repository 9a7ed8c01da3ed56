/*
 * Schema model that passes its name and location to the base as a root object with
 * DbObjectType.Schema.
 */
#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlSchemaModel : RootObjectModel
  {
    public PgSqlSchemaModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, DbObjectType.Schema, location)
    {
    }
  }
}
