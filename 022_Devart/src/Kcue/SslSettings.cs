/*
 * Holds SSL certificate, key, cipher list and TLS version settings, and copies them to and from a
 * PgSqlConnectionStringBuilder.
 */
using Devart.Data.PostgreSql;

namespace Kcue
{
  internal class SslSettings
  {
    /// <summary>
    /// The TLS versions offered to the user, shared by all instances and exposed through the view
    /// model's SslSupportedTLS; the array itself is mutable.
    /// </summary>
    public static readonly string[] SupportedTlsVersions = new[]
            {
              "1.0",
              "1.1",
              "1.2",
              "1.3"
            };

    private string _sslCACert;
    public string SslCACert
    {
      get { return _sslCACert; }
      set { _sslCACert = value; }
    }

    private string _sslCert;
    public string SslCert
    {
      get { return _sslCert; }
      set { _sslCert = value; }
    }

    private string _sslKey;
    public string SslKey
    {
      get { return _sslKey; }
      set { _sslKey = value; }
    }

    private string _sslCipherList;
    public string SslCipherList
    {
      get { return _sslCipherList; }
      set { _sslCipherList = value; }
    }

    private string _tlsVersion;
    public string TlsVersion
    {
      get { return _tlsVersion; }
      set { _tlsVersion = value; }
    }

    public void ReadFrom(PgSqlConnectionStringBuilder connectionString)
    {
      SslCACert = connectionString.SslCACert;
      SslCert = connectionString.SslCert;
      SslKey = connectionString.SslKey;
      SslCipherList = connectionString.SslCipherList;
      // An unset TLS protocol defaults to 1.2, while a stored value such as 1.3 is kept as is.
      TlsVersion = string.IsNullOrEmpty(connectionString.SslTlsProtocol) ? "1.2" : connectionString.SslTlsProtocol;
    }

    public void WriteTo(PgSqlConnectionStringBuilder connectionString)
    {
      connectionString.SslCACert = SslCACert;
      connectionString.SslCert = SslCert;
      connectionString.SslKey = SslKey;
      connectionString.SslCipherList = SslCipherList;
      // Forcing SslMode Require is what CopyFrom checks later to restore the SSL protocol, so the
      // choice survives a round trip.
      connectionString.SslMode = SslMode.Require;
      connectionString.SslTlsProtocol = TlsVersion;
    }
  }
}
