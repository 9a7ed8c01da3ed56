/*
 * Holds SSH tunnel settings for a PostgreSQL connection and copies them to and from a
 * PgSqlConnectionStringBuilder. ReadFrom and WriteTo move the same seven values: host, port, user,
 * password, passphrase, private key and authentication type. A read followed by a write therefore
 * restores them unchanged.
 */
using Devart.Data.PostgreSql;

namespace Kcue
{
  internal class SshSettings
  {
    /// <summary>
    /// The two allow-saving flags are never touched by ReadFrom or WriteTo; they keep whatever the
    /// view model set.
    /// </summary>
    private bool _allowSavingPassphrase;
    public bool AllowSavingPassphrase
    {
      get { return _allowSavingPassphrase; }
      set { _allowSavingPassphrase = value; }
    }

    private bool _allowSavingPassword;
    public bool AllowSavingPassword
    {
      get { return _allowSavingPassword; }
      set { _allowSavingPassword = value; }
    }

    private SshAuthenticationType _authType;
    /// <summary>
    /// The authentication type is exposed through a getter and setter method pair instead of a
    /// property; the view model's three auth flags use this pair.
    /// </summary>
    public SshAuthenticationType GetAuthType()
    {
      return _authType;
    }

    public void SetAuthType(SshAuthenticationType authType)
    {
      _authType = authType;
    }

    private string _host;
    public string Host
    {
      get { return _host; }
      set { _host = value; }
    }

    private string _passphrase;
    public string Passphrase
    {
      get { return _passphrase; }
      set { _passphrase = value; }
    }

    private string _password;
    public string Password
    {
      get { return _password; }
      set { _password = value; }
    }

    private int _port;
    public int Port
    {
      get { return _port; }
      set { _port = value; }
    }
    
    private string _privateKey;
    public string PrivateKey
    {
      get { return _privateKey; }
      set { _privateKey = value; }
    }

    private string _user;
    public string User
    {
      get { return _user; }
      set { _user = value; }
    }

    /// <summary>
    /// Copies every SSH value even when the connection does not use SSH, so the fields are already
    /// filled if the user later picks SSH.
    /// </summary>
    public void ReadFrom(PgSqlConnectionStringBuilder connectionString)
    {
      SetAuthType(connectionString.SshAuthenticationType);
      Host = connectionString.SshHost;
      Passphrase = connectionString.SshPassphrase;
      Password = connectionString.SshPassword;
      Port = connectionString.SshPort;
      PrivateKey = connectionString.SshPrivateKey;
      User = connectionString.SshUser;
    }

    public void WriteTo(PgSqlConnectionStringBuilder connectionString)
    {
      connectionString.SshAuthenticationType = GetAuthType();
      connectionString.SshHost = Host;
      connectionString.SshPassphrase = Passphrase;
      connectionString.SshPassword = Password;
      connectionString.SshPort = Port;
      connectionString.SshPrivateKey = PrivateKey;
      connectionString.SshUser = User;
    }
  }
}
