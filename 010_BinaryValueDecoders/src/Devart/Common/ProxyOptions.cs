using System;
using System.ComponentModel;

namespace Devart.Common
{
  /// <summary>
  /// HTTP proxy settings of a connection; each change is reported under its connection-string keyword.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class ProxyOptions
  {
    private string host = string.Empty;
    private int port = 3128;
    private string user = string.Empty;
    private string password = string.Empty;

    public ProxyOptions()
    {
    }

    public ProxyOptions(string host, int port, string user, string password)
    {
      this.host = host ?? string.Empty;
      this.port = port;
      this.user = user ?? string.Empty;
      this.password = password ?? string.Empty;
    }

    public event ProxyOptionsPropertyChanged PropertyChanged;

    public string Host { get { return host; } set { host = value; OnChanged("Proxy Host", value); } }
    public int Port { get { return port; } set { port = value; OnChanged("Proxy Port", value); } }
    public string User { get { return user; } set { user = value; OnChanged("Proxy User", value); } }
    public string Password { get { return password; } set { password = value; OnChanged("Proxy Password", value); } }

    private void OnChanged(string name, object value)
    {
      if (PropertyChanged != null)
        PropertyChanged(name, value);
    }

    /// <summary>True when a proxy host is set (the proxy is used only then).</summary>
    public bool ShouldSerialize()
    {
      return host != string.Empty;
    }

    public override string ToString() { return host; }
  }
}
