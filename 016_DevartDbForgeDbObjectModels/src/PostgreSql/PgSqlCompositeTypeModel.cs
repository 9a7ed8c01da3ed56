/*
 * Models a composite user data type, flagged IsComposite at construction, whose fields are its
 * Column members.
 */
using System.Collections.Generic;
using System.Linq;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlCompositeTypeModel : PgSqlDataTypeModel
  {
    public PgSqlCompositeTypeModel(ObjectModelName name, ILocation location)
      : base(name, DbObjectType.UserDataType, location)
    {
      this.IsComposite = true;
    }

    /// <summary>
    /// Builds a new list on every read, so adding to or removing from it does not change Members.
    /// </summary>
    public IList<IColumnModel> Columns => this.Members.GetMembersOfType(DbObjectType.Column).Cast<IColumnModel>().ToList<IColumnModel>();
  }
}
