/*
 * PostgreSQL trigger firing modes: origin, disabled, replica, always.
 */
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public enum TriggerFireMode
  {
    Origin,
    Disabled,
    Replica,
    Always,
  }
}
