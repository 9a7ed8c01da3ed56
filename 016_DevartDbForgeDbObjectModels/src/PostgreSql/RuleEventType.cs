/*
 * Events a PostgreSQL rule applies to: select, insert, update, delete.
 */
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public enum RuleEventType
  {
    Select,
    Insert,
    Update,
    Delete,
  }
}
