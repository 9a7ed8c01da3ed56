/*
 * Object filter: all, only system, or only non-system objects.
 */
namespace Devart.DbForge.PostgreSql
{
  public enum DbObjectTypes
  {
    All,
    OnlySystem,
    NoSystem,
  }
}
