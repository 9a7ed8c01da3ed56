namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Specifies the desired security level governing the SSL/TLS negotiation with the server.
  /// </summary>
  public enum SslMode
  {
    /// <summary>
    /// Specifies that plain connection is first established, and use SSL connection only if the server requires it.
    /// </summary>
    Allow = 0,
    /// <summary>
    /// Specifies that SSL connection is not used at all.
    /// </summary>
    Disable = 1,
    /// <summary>
    /// Specifies that SSL connection is first established, and use plain connection only if the server does not support SSL.
    /// </summary>
    Prefer = 2,
    /// <summary>
    /// Specifies that SSL connection is required.
    /// </summary>
    Require = 3
  }
}
