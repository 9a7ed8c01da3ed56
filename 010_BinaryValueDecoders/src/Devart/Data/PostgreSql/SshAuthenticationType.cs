/*
 * Three SSH authentication choices, with PublicKey as the zero default.
 */
namespace Devart.Data.PostgreSql
{
  /// <inheritdoc cref="PgSqlConnectionStringBuilder.SshAuthentication"/>
  public enum SshAuthenticationType
  {
    PublicKey,
    Password,
    KeyboardInteractive
  }
}
