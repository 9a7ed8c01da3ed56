/*
 * Holds the SSL settings of a connection and reports each property assignment to a registered
 * handler with its connection-string keyword and new value. The DefaultValue attributes mirror the
 * field initializers, and ShouldSerialize tests the same defaults, so all three must change
 * together.
 */
using System;
using System.ComponentModel;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// SSL settings of a connection; each change is reported under its connection-string keyword.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class SslOptions
  {
    private SslMode sslMode = SslMode.Disable;
    private string cipherList = string.Empty;
    private string caCert = string.Empty;
    private string cert = string.Empty;
    private string key = string.Empty;
    private string tlsProtocol = string.Empty;
    private bool old;
    private SettingChangedHandler changed;

    public SslOptions()
    {
    }

    /// <summary>
    /// Null strings are stored as empty so they compare equal to the defaults in ShouldSerialize;
    /// nothing is reported while constructing.
    /// </summary>
    public SslOptions(SslMode sslMode, string cipherList, string caCert, string cert, string key, string tlsProtocol, bool old)
    {
      this.sslMode = sslMode;
      this.cipherList = cipherList ?? string.Empty;
      this.caCert = caCert ?? string.Empty;
      this.cert = cert ?? string.Empty;
      this.key = key ?? string.Empty;
      this.tlsProtocol = tlsProtocol ?? string.Empty;
      this.old = old;
    }

    /// <summary>
    /// Disable here matches the field initializer and the first test in ShouldSerialize.
    /// </summary>
    [DefaultValue(SslMode.Disable)]
    public SslMode SslMode { get { return sslMode; } set { sslMode = value; OnChanged("SSLMode", value); } }
    [DefaultValue("")]
    public string CipherList { get { return cipherList; } set { cipherList = value; OnChanged("SSL Cipher List", value); } }
    [DefaultValue("")]
    public string CACert { get { return caCert; } set { caCert = value; OnChanged("SSL CA Cert", value); } }
    [DefaultValue("")]
    public string Cert { get { return cert; } set { cert = value; OnChanged("SSL Cert", value); } }
    [DefaultValue("")]
    public string Key { get { return key; } set { key = value; OnChanged("SSL Key", value); } }
    [DefaultValue("")]
    public string TlsProtocol { get { return tlsProtocol; } set { tlsProtocol = value; OnChanged("SSL TLS Protocol", value); } }
    [DefaultValue(false)]
    public bool Old { get { return old; } set { old = value; OnChanged("SSL Old", value); } }

    internal void AddPropertyChangedHandler(SettingChangedHandler handler) { changed += handler; }

    internal void RemovePropertyChangedHandler(SettingChangedHandler handler) { changed -= handler; }

    private void OnChanged(string name, object value)
    {
      // With no handler attached, the assignment is kept silently.
      if (changed != null)
        changed(name, value);
    }

    /// <summary>True when any setting differs from its default.</summary>
    internal bool ShouldSerialize()
    {
      // A null string set through a setter differs from string.Empty and so counts as non-default;
      // for example, setting only Old to true makes this return true.
      return sslMode != SslMode.Disable || cipherList != string.Empty || caCert != string.Empty || cert != string.Empty ||
             key != string.Empty || tlsProtocol != string.Empty || old;
    }

    /// <summary>
    /// Shows only the mode, for example Disable for a fresh instance.
    /// </summary>
    public override string ToString() { return sslMode.ToString(); }
  }
}
