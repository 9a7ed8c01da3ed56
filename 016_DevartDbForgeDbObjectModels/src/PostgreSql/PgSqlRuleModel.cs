/*
 * Models a rule as a source object whose Target is kept in the OwnObject slot of the inherited
 * references.
 */
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlRuleModel : SourceObjectModel
  {
    public PgSqlRuleModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, DbObjectType.Rule, location)
    {
    }

    public IDbObjectReference Target
    {
      get => this.references[DbObjectReferenceType.OwnObject];
      set => this.references[DbObjectReferenceType.OwnObject] = value;
    }
  }
}
