/*
 * Table-column reference used as a partition key entry, adding whether the entry is an expression,
 * plus optional collation and operator class references.
 */
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlPartitionColumnReference : DbObjectReference
  {
    private bool isExpression;
    private IDbObjectReference collation;
    private IDbObjectReference operatorClass;

    /// <summary>
    /// New instances start as a Column object reached through a TableColumn reference.
    /// </summary>
    public PgSqlPartitionColumnReference()
    {
      this.ObjectType = DbObjectType.Column;
      this.ReferenceType = DbObjectReferenceType.TableColumn;
    }

    /// <summary>
    /// Copies the three added members after the base copy; Collation and OperatorClass are
    /// assigned, so both instances point at the same reference objects.
    /// </summary>
    public PgSqlPartitionColumnReference(PgSqlPartitionColumnReference reference)
      : base((IDbObjectReference) reference)
    {
      this.IsExpression = reference.IsExpression;
      this.Collation = reference.Collation;
      this.OperatorClass = reference.OperatorClass;
    }

    public bool IsExpression
    {
      get => this.isExpression;
      set => this.isExpression = value;
    }

    public IDbObjectReference Collation
    {
      get => this.collation;
      set => this.collation = value;
    }

    public IDbObjectReference OperatorClass
    {
      get => this.operatorClass;
      set => this.operatorClass = value;
    }
  }
}
