/*
 * Selects how a PostgreSQL connection is secured: none, SSH tunnel or SSL.
 */
namespace Devart.DbForge.PostgreSql
{
  public enum SecurityProtocol
  {
    None,
    SSH,
    SSL
  }
}
