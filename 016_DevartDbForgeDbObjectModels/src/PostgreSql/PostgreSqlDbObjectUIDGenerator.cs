/*
 * Builds identity tokens for PostgreSQL objects from the base generator's token. Overloadable
 * kinds get a numeric property as a suffix. Indexes, exclusion constraints, foreign keys and
 * unique keys get their type name appended instead.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  internal class PostgreSqlDbObjectUIDGenerator : DbObjectUIDGenerator
  {
    protected override string GenerateBaseToken(IDbObjectModel dbObject)
    {
      // Tokens for these five kinds are built by GenerateOverloadedToken rather than by the base
      // generator alone.
      if (dbObject.Type == DbObjectType.Function || dbObject.Type == DbObjectType.Procedure || dbObject.Type == DbObjectType.TableValuedFunction || dbObject.Type == DbObjectType.Operator || dbObject.Type == DbObjectType.OperatorClass)
        return this.GenerateOverloadedToken(dbObject);
      if (dbObject.Type == DbObjectType.Index || dbObject.Type == DbObjectType.ExclusionConstraint || dbObject.Type == DbObjectType.ForeignKey || dbObject.Type == DbObjectType.UniqueKey)
        return base.GenerateBaseToken(dbObject) + ":" + DbObjectType.ToString(dbObject.Type, true);
      return base.GenerateBaseToken(dbObject);
    }

    private string GenerateOverloadedToken(IDbObjectModel dbObject)
    {
      // Reads the long stored under property key 2 and uses 0 when it is absent, which gives
      // "<base>_0".
      long property = dbObject.Properties.GetProperty<long>((byte) 2, 0L);
      return string.Format("{0}_{1}", (object) base.GenerateBaseToken(dbObject), (object) property);
    }
  }
}
