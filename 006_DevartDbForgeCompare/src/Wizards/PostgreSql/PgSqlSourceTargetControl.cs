using Devart.DbForge.Compare;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
  /// <summary>
  /// Source/target control of the PostgreSQL comparison pages.
  /// </summary>
  public class PgSqlSourceTargetControl : Devart.DbForge.Controls.SourceTargetControl
  {
    public PgSqlSourceTargetControl(StorageTypes supportedTypes, bool allowEditConnections, bool allowChangeDatabase)
      : base(supportedTypes, allowEditConnections, allowChangeDatabase)
    {
    }
  }
}
