/*
 * Describes one entry of an index as a column reference, fixed by the name constructor to the
 * column object type and index-column reference kind. It adds collation, operator class, sort
 * order, nulls order and an expression flag, and a copy constructor duplicates an entry with these
 * settings.
 */
using Devart.Common;
using Devart.DbForge;

#pragma warning disable 1591

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlIndexColumnReference : DbObjectReference
  {
    private IDbObjectReference FCollation;
    private bool FIsExpression;
    private string FNullsOrder;
    private IDbObjectReference FOperatorClass;
    private string FSortOrder;

    public PgSqlIndexColumnReference(string name)
    {
      Name = name;
      ObjectType = DbObjectType.Column;
      ReferenceType = DbObjectReferenceType.IndexColumnReference;
    }
    
    public PgSqlIndexColumnReference(PgSqlIndexColumnReference reference)
      : base(reference)
    {
      // The base constructor receives the source for the inherited part, and these lines copy the
      // added fields. Collation and OperatorClass are copied as references, so the copy shares
      // those objects with the source.
      IsExpression = reference.IsExpression;
      OperatorClass = reference.OperatorClass;
      NullsOrder = reference.NullsOrder;
      SortOrder = reference.SortOrder;
      Collation = reference.Collation;
    }

    public IDbObjectReference Collation
    {
      get { return FCollation; }
      set { FCollation = value; }
    }

    public bool IsExpression
    {
      get { return FIsExpression; }
      set { FIsExpression = value; }
    }

    public string NullsOrder
    {
      get { return FNullsOrder; }
      set { FNullsOrder = value; }
    }

    public IDbObjectReference OperatorClass
    {
      get { return FOperatorClass; }
      set { FOperatorClass = value; }
    }

    public string SortOrder
    {
      get { return FSortOrder; }
      set { FSortOrder = value; }
    }
  }
}
