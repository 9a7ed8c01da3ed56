/*
 * Supplies the column declaration type that the PostgreSQL script scope provider creates for
 * columns; it adds no state of its own, so a clone is rebuilt from the base identifier, name, data
 * type and location.
 */
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;

namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
  /// <summary>
  /// Provides a column declaration.
  /// </summary>
  internal sealed class PostgreSqlColumnDeclaration : ColumnDeclaration
  {
    public PostgreSqlColumnDeclaration(string name, IDataTypeInfo dataType, ILocation location) : base(name, dataType, location)
    {
    }

    public PostgreSqlColumnDeclaration(int parseNodeId, string name, IDataTypeInfo dataType, ILocation location) : base(parseNodeId, name, dataType, location)
    {
    }

    protected override ColumnDeclaration CreateClone()
    {
      // Uses the overload that takes Id so the clone carries the source's identifier.
      return new PostgreSqlColumnDeclaration(Id, Name, DataTypeInfo, Location);
    }
  }
}
