/*
 * Holds the SSH tunnel settings of a connection and reports each property assignment to a
 * registered handler, passing the connection-string keyword and the new value. The constructor
 * fills every field at once without reporting anything, and it turns null strings into empty ones.
 * Setters store values as given and report on every assignment, even one that leaves the value
 * unchanged. ShouldSerialize looks at Host alone.
 */
using System;
using System.ComponentModel;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// SSH tunnel settings of a connection; each change is reported under its connection-string keyword.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class SshOptions
  {
    private string host = string.Empty;
    private string user = string.Empty;
    /// <summary>
    /// Port defaults to 22; neither the constructor nor the setter checks its range.
    /// </summary>
    private int port = 22;
    private string password = string.Empty;
    private string cipherList = string.Empty;
    private string macAlgorithms = string.Empty;
    private string keyExchangeAlgorithms = string.Empty;
    private string privateKey = string.Empty;
    private string passphrase = string.Empty;
    private SshAuthenticationType authenticationType = SshAuthenticationType.Password;
    private string hostKey = string.Empty;
    private bool strictHostKeyChecking;
    /// <summary>
    /// Multicast delegate built by AddPropertyChangedHandler and RemovePropertyChangedHandler; it
    /// is null while no handler is attached.
    /// </summary>
    private SettingAssignedHandler changed;

    public SshOptions()
    {
    }

    public SshOptions(string host, string user, int port, string password, string cipherList, string macAlgorithms,
      string keyExchangeAlgorithms, string privateKey, string passphrase, SshAuthenticationType authenticationType,
      string hostKey, bool strictHostKeyChecking)
    {
      // Null strings become empty here, so ShouldSerialize and ToString see empty text rather than
      // null; no change is reported during construction.
      this.host = host ?? string.Empty;
      this.user = user ?? string.Empty;
      this.port = port;
      this.password = password ?? string.Empty;
      this.cipherList = cipherList ?? string.Empty;
      this.macAlgorithms = macAlgorithms ?? string.Empty;
      this.keyExchangeAlgorithms = keyExchangeAlgorithms ?? string.Empty;
      this.privateKey = privateKey ?? string.Empty;
      this.passphrase = passphrase ?? string.Empty;
      this.authenticationType = authenticationType;
      this.hostKey = hostKey ?? string.Empty;
      this.strictHostKeyChecking = strictHostKeyChecking;
    }

    /// <summary>
    /// Each setter assigns first and reports second, so the object already holds the new value when
    /// the handler runs; a null assigned here is kept as null.
    /// </summary>
    public string Host { get { return host; } set { host = value; OnChanged("SSH Host", value); } }
    public string User { get { return user; } set { user = value; OnChanged("SSH User", value); } }
    public int Port { get { return port; } set { port = value; OnChanged("SSH Port", value); } }
    public string Password { get { return password; } set { password = value; OnChanged("SSH Password", value); } }
    public string CipherList { get { return cipherList; } set { cipherList = value; OnChanged("SSH Cipher List", value); } }
    public string MacAlgorithms { get { return macAlgorithms; } set { macAlgorithms = value; OnChanged("SSH MAC Algorithms", value); } }
    public string KeyExchangeAlgorithms { get { return keyExchangeAlgorithms; } set { keyExchangeAlgorithms = value; OnChanged("SSH KeyExchange Algorithms", value); } }
    public string PrivateKey { get { return privateKey; } set { privateKey = value; OnChanged("SSH Private Key", value); } }
    public string Passphrase { get { return passphrase; } set { passphrase = value; OnChanged("SSH Passphrase", value); } }
    public SshAuthenticationType AuthenticationType { get { return authenticationType; } set { authenticationType = value; OnChanged("SSH Authentication Type", value); } }
    public string HostKey { get { return hostKey; } set { hostKey = value; OnChanged("SSH Host Key", value); } }
    public bool StrictHostKeyChecking { get { return strictHostKeyChecking; } set { strictHostKeyChecking = value; OnChanged("SSH Strict Host Key Checking", value); } }

    internal void AddPropertyChangedHandler(SettingAssignedHandler handler) { changed += handler; }

    internal void RemovePropertyChangedHandler(SettingAssignedHandler handler) { changed -= handler; }

    private void OnChanged(string name, object value)
    {
      // Skipped when no handler is attached, so setters also work on a standalone instance.
      if (changed != null)
        changed(name, value);
    }

    /// <summary>True when a tunnel host is set (the tunnel is used only then).</summary>
    internal bool ShouldSerialize()
    {
      // Compares against the empty string, so a Host set to null through the setter also yields
      // true.
      return host != string.Empty;
    }

    /// <summary>
    /// Shows the host alone, which is empty when no tunnel is configured.
    /// </summary>
    public override string ToString() { return host; }
  }
}
