/*
 * Six session targets numbered 0 to 5, with SuppressLoadBalancing as zero.
 */
namespace Devart.Data.PostgreSql
{
  /// <inheritdoc cref="PgSqlConnectionStringBuilder.TargetSession"/>
  public enum TargetSession
  {
    SuppressLoadBalancing,
    Any,
    PreferStandby,

    PreferPrimary,
    Primary,
    Standby
  }
}
