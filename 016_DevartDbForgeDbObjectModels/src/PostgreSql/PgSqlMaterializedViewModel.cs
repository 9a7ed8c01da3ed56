/*
 * Models a materialized view as a source object and names property-bag keys 10 to 16 for its
 * options, tablespace, backup, distribution style, populated state, column names and column
 * comments.
 */
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlMaterializedViewModel : SourceObjectModel
  {
    public const byte OptionsProperty = 10;
    public const byte TablespaceProperty = 11;
    public const byte BackupProperty = 12;
    public const byte DistributionStyleProperty = 13;
    public const byte IsPopulatedProperty = 14;
    public const byte ColumnNamesProperty = 15;
    public const byte ColumnCommentsProperty = 16;

    public PgSqlMaterializedViewModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, DbObjectType.MaterializedView, location)
    {
    }
  }
}
