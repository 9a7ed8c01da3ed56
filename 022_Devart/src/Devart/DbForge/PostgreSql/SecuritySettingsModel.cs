/*
 * Holds a connection's chosen security protocol plus both SSH and SSL settings, and moves them to
 * and from a PgSqlConnectionStringBuilder.
 */
using Kcue;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.PostgreSql
{
  public class SecuritySettingsModel
  {
    public SecuritySettingsModel()
    {
      SshSettings = new SshSettings();
      SSL = new SslSettings();
    }

    private SecurityProtocol _protocol;
    public SecurityProtocol Protocol
    {
      get { return _protocol; }
      set { _protocol = value; }
    }

    private SshSettings _ssh;
    internal SshSettings SshSettings
    {
      get { return _ssh; }
      private set { _ssh = value; }
    }

    private SslSettings _ssl;
    internal SslSettings SSL
    {
      get { return _ssl; }
      private set { _ssl = value; }
    }

    public void CopyFrom(PgSqlConnectionStringBuilder connectionString)
    {
      // SSL takes precedence: SslMode Require gives SSL, otherwise a non-empty SshHost gives SSH,
      // and neither gives None. Both setting groups are still read, so switching the protocol
      // later keeps the earlier values.
      Protocol = connectionString.SslMode == SslMode.Require ? SecurityProtocol.SSL: (string.IsNullOrEmpty(connectionString.SshHost) ? SecurityProtocol.None : SecurityProtocol.SSH);
      SshSettings.ReadFrom(connectionString);
      SSL.ReadFrom(connectionString);
    }

    /// <summary>
    /// Writes only the selected protocol's settings; the early return keeps SSH from also writing
    /// SSL, and None leaves the builder unchanged.
    /// </summary>
    public void CopyTo(PgSqlConnectionStringBuilder connectionString)
    {
      if (Protocol == SecurityProtocol.SSH)
      {
        SshSettings.WriteTo(connectionString);
        return;
      }
      if (Protocol == SecurityProtocol.SSL)
      {
        SSL.WriteTo(connectionString);
      }
    }
  }
}
