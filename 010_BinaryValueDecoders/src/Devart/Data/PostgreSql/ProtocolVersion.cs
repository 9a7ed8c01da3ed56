namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// The PostgreSQL client/server protocol version
  /// </summary>
  public enum ProtocolVersion
  {
    /// <summary>
    /// No specific protocol version is set
    /// </summary>
    Undefined = 0xFFFF,
    /// <summary>
    /// A default-initialised value, 0, matches no member. Undefined is 0xFFFF, not zero.
    /// </summary>
    Ver20 = 1,
    /// <summary>
    /// PostgreSQL 7.4 or greater is required
    /// </summary>
    Ver30 = 2
  }
}
