/*
 * Represents a PostgreSQL foreign key whose column names are filled in after its column id pairs
 * are known. SetColumnIds must run first: it splits each pair into an owner id and a referenced
 * id. AddColumn then appends a name to Columns or ReferencedColumns only when the column's id is
 * in the matching list. Because AddColumn, Clone and CopyProperties all read the id lists, calling
 * any of them before SetColumnIds fails on a null list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;

namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
  /// <summary>
  /// Provides a foreign key declaration.
  /// </summary>
  internal class PostgreSqlForeignKeyDeclaration : ForeignKeyDeclaration
  {
    private List<int> ownerColumnIds;
    private List<int> referencedColumnIds;

    public PostgreSqlForeignKeyDeclaration(int constraintId, string constraintName, ILocation referenceLocation, string[] referenceNames)
      : base(constraintId, constraintName, null, referenceLocation, referenceNames, DeclarationType.Table)
    {
    }

    /// <inheritdoc />
    public override object Clone()
    {
      var result = new PostgreSqlForeignKeyDeclaration(this.Id, this.Name, this.Location, this.ReferenceNames);
      this.CopyProperties(result);
      return result;
    }

    internal void AddColumn(int columnId, string columnName, bool isReferenced)
    {
      List<int> ids = isReferenced ? referencedColumnIds : ownerColumnIds;
      IList<string> items = isReferenced ? ReferencedColumns : Columns;
      // A column whose id is not among the stored ids is ignored. Names are appended in call
      // order, not pair order, and calling again with the same column adds the name a second time.
      if (ids.IndexOf(columnId) >= 0)
        items.Add(columnName);
    }

    internal void SetColumnIds(IEnumerable<Tuple<int, int>> columns)
    {
      int capacity = columns.Count();
      this.ownerColumnIds = new List<int>(capacity);
      this.referencedColumnIds = new List<int>(capacity);
      foreach (var column in columns)
      {
        ownerColumnIds.Add(column.Item1);
        referencedColumnIds.Add(column.Item2);
      }
    }

    protected override void CopyProperties(Declaration dest)
    {
      base.CopyProperties(dest);
      PostgreSqlForeignKeyDeclaration target = (PostgreSqlForeignKeyDeclaration)dest;
      // Copying into new lists keeps the clone's ids independent of the source's lists.
      target.ownerColumnIds = new List<int>(this.ownerColumnIds);
      target.referencedColumnIds = new List<int>(this.referencedColumnIds);
    }
  }
}
