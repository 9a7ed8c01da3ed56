/*
 * Builds the base token of object UIDs from the base generator's token. It adds an overload id for
 * functions, procedures, table-valued functions, operators and operator classes, and a type suffix
 * for indexes, exclusion constraints, foreign keys and unique keys. Same-named objects of those
 * kinds therefore get different UIDs.
 */
using System;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  internal class PgSqlUIDGenerator : DbObjectUIDGenerator
  {
    protected override string GenerateBaseToken(IDbObjectModel model)
    {
      if (model.Type == DbObjectType.Function || model.Type == DbObjectType.Procedure || model.Type == DbObjectType.TableValuedFunction || model.Type == DbObjectType.Operator || model.Type == DbObjectType.OperatorClass)
        return this.GenerateOverloadedToken(model);
      // Appends ':' and the type name returned by DbObjectType.ToString with its second argument
      // true.
      if (model.Type == DbObjectType.Index || model.Type == DbObjectType.ExclusionConstraint || model.Type == DbObjectType.ForeignKey || model.Type == DbObjectType.UniqueKey)
        return base.GenerateBaseToken(model) + ":" + DbObjectType.ToString(model.Type, true);
      return base.GenerateBaseToken(model);
    }

    private string GenerateOverloadedToken(IDbObjectModel model)
    {
      // The overload id is read from property key 2 and is 0 when unset; for example, base token T
      // with id 3 gives T_3.
      long overloadId = model.Properties.GetProperty<long>((byte) 2, 0L);
      return string.Format("{0}_{1}", (object) base.GenerateBaseToken(model), (object) overloadId);
    }
  }
}
