using Devart.DbForge.Compare;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
  /// <summary>
  /// Maps each schema object type key to the creator that builds its difference; every creator
  /// receives the comparison options passed in at creation time.
  /// </summary>
  public class PgSqlDifferenceCreatorFactory : BaseDifferenceCreatorFactory
  {
    public PgSqlDifferenceCreatorFactory(IIocContainer container) : base(container)
    {
      // Function, procedure and table-valued function keys all share one creator, so a change
      // there affects all three.
      RegisterDifferenceCreator("CheckConstraint", options => new PgSqlCheckConstraintDifferenceCreator(options));
      RegisterDifferenceCreator("Column", options => new PgSqlColumnDifferenceCreator(options));
      RegisterDifferenceCreator("Constraint", options => new PgSqlConstraintDifferenceCreator(options));
      RegisterDifferenceCreator("Database", options => new PgSqlDatabaseDifferenceCreator(options));
      RegisterDifferenceCreator("ForeignKey", options => new PgSqlForeignKeyDifferenceCreator(options));
      RegisterDifferenceCreator("Function", options => new PgSqlFunctionDifferenceCreator(options));
      RegisterDifferenceCreator("Procedure", options => new PgSqlFunctionDifferenceCreator(options));
      RegisterDifferenceCreator("TableValuedFunction", options => new PgSqlFunctionDifferenceCreator(options));
      RegisterDifferenceCreator("Index", options => new PgSqlIndexDifferenceCreator(options));
      RegisterDifferenceCreator("MaterializedView", options => new PgSqlMaterializedViewDifferenceCreator(options));
      RegisterDifferenceCreator("Schema", options => new PgSqlSchemaDifferenceCreator(options));
      RegisterDifferenceCreator("Sequence", options => new PgSqlSequenceDifferenceCreator(options));
      RegisterDifferenceCreator("Statistics", options => new PgSqlStatisticsDifferenceCreator(options));
      RegisterDifferenceCreator("Table", options => new PgSqlTableDifferenceCreator(options));
      RegisterDifferenceCreator("UniqueKey", options => new PgSqlUniqueKeyDifferenceCreator(options));
      RegisterDifferenceCreator("View", options => new PgSqlViewDifferenceCreator(options));
      // Trigger creators are the only ones that also receive the container.
      RegisterDifferenceCreator("DmlTrigger", options => new PgSqlDmlTriggerDifferenceCreator(Container, options));
      RegisterDifferenceCreator("DdlTrigger", options => new PgSqlDdlTriggerDifferenceCreator(Container, options));
    }
  }
}
