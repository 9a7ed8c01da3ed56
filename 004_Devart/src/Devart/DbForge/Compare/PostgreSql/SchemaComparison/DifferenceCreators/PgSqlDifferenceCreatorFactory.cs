/*
 * Maps each PostgreSQL object-type key to a lambda that builds the matching difference creator
 * from an option group. Each lambda constructs a new creator per call, so every creator carries
 * the options it was built with instead of sharing one instance. All registration happens in the
 * constructor, after the base class has received the IoC container.
 */
using Devart.DbForge.Compare;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
  public class PgSqlDifferenceCreatorFactory : BaseDifferenceCreatorFactory
  {
    public PgSqlDifferenceCreatorFactory(IIocContainer container) : base(container)
    {
      RegisterDifferenceCreator("CheckConstraint", options => new PgSqlCheckConstraintDifferenceCreator(options));
      RegisterDifferenceCreator("Column", options => new PgSqlColumnDifferenceCreator(options));
      RegisterDifferenceCreator("Constraint", options => new Security.PgSqlConstraintDifferenceCreator(options));
      RegisterDifferenceCreator("Database", options => new PgSqlDatabaseDifferenceCreator(options));
      RegisterDifferenceCreator("ForeignKey", options => new Security.PgSqlForeignKeyDifferenceCreator(options));
      // Functions, procedures and table-valued functions share one creator type, so all three are
      // compared by the same rules.
      RegisterDifferenceCreator("Function", options => new Devart.DbForge.PostgreSql.Compare.FunctionDifferenceCreator(options));
      RegisterDifferenceCreator("Procedure", options => new Devart.DbForge.PostgreSql.Compare.FunctionDifferenceCreator(options));
      RegisterDifferenceCreator("TableValuedFunction", options => new Devart.DbForge.PostgreSql.Compare.FunctionDifferenceCreator(options));
      RegisterDifferenceCreator("Index", options => new Devart.DbForge.PostgreSql.Compare.UniqueKeyDifferenceCreator(options));
      RegisterDifferenceCreator("MaterializedView", options => new Tables.PgSqlMaterializedViewDifferenceCreator(options));
      RegisterDifferenceCreator("Schema", options => new Devart.DbForge.PostgreSql.Compare.SchemaDifferenceCreator(options));
      RegisterDifferenceCreator("Sequence", options => new Storage.PgSqlSequenceDifferenceCreator(options));
      RegisterDifferenceCreator("Statistics", options => new Storage.PgSqlStatisticsDifferenceCreator(options));
      // The Table key uses IIFq.PostgreSqlTableMetadataComparator rather than a creator from this
      // namespace.
      RegisterDifferenceCreator("Table", options => new IIFq.PostgreSqlTableMetadataComparator(options));
      RegisterDifferenceCreator("UniqueKey", options => new Security.PgSqlUniqueKeyDifferenceCreator(options));
      RegisterDifferenceCreator("View", options => new Devart.DbForge.PostgreSql.Compare.ViewDifferenceCreator(options));
      // Trigger creators also receive the container held by the base class, unlike the other
      // registrations, which take only the options.
      RegisterDifferenceCreator("DmlTrigger", options => new PgSqlDmlTriggerDifferenceFactory(Container, options));
      RegisterDifferenceCreator("DdlTrigger", options => new PgSqlDdlTriggerDifferenceFactory(Container, options));
    }
  }
}
