/*
 * Index column reference that adds the operator used for the column in an exclusion constraint;
 * the copy constructor leaves Operator unset.
 */
#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlExcludeColumnReference : PgSqlIndexColumnReference
  {
    private IDbObjectReference objOperator;

    public PgSqlExcludeColumnReference(PgSqlIndexColumnReference reference)
      : base(reference)
    {
    }

    public IDbObjectReference Operator
    {
      get => this.objOperator;
      set => this.objOperator = value;
    }
  }
}
