/*
 * Makes cloned PostgreSQL columns keep their own type. CreateClone builds the copy as this class,
 * with the same Id, Name, DataTypeInfo and Location.
 */
using Devart.DbForge.DeclarationRepository;

namespace Devart.DbForge.DeclarationRepository.PostgreSql.PostgreSql.ScopeLoaders
{
  internal sealed class ColumnDeclaration : DeclarationRepository.ColumnDeclaration
  {
    public ColumnDeclaration(string name, IDataTypeInfo info, ILocation location) : base(name, info, location)
    {
    }

    /// <summary>
    /// CreateClone uses this overload so the copy keeps the original Id.
    /// </summary>
    public ColumnDeclaration(int id, string name, IDataTypeInfo info, ILocation location) : base(id, name, info, location)
    {
    }

    protected override DeclarationRepository.ColumnDeclaration CreateClone()
    {
      return new ColumnDeclaration(this.Id, this.Name, this.DataTypeInfo, this.Location);
    }

  }
}
