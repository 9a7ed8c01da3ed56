/*
 * Models an enum user data type, flagged IsEnum at construction, whose labels are
 * PgSqlEnumValueModel members of type Column.
 */
using System;
using System.Collections.Generic;
using System.Linq;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlEnumModel : PgSqlDataTypeModel
  {
    public PgSqlEnumModel(ObjectModelName name, ILocation location)
      : base(name, DbObjectType.UserDataType, location)
    {
      this.IsEnum = true;
    }

    /// <summary>
    /// Returns a new array ordered by SortPosition; the Cast throws if any Column member is not a
    /// PgSqlEnumValueModel.
    /// </summary>
    public IEnumerable<PgSqlEnumValueModel> Values => this.Members.GetMembersOfType(DbObjectType.Column).Cast<PgSqlEnumValueModel>().OrderBy<PgSqlEnumValueModel, int>((Func<PgSqlEnumValueModel, int>) (v => v.SortPosition)).ToArray<PgSqlEnumValueModel>();
  }
}
