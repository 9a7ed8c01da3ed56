/*
 * Exposes SecuritySettingsModel to a bound view. Three exclusive boolean flags select the protocol
 * and three more select the SSH authentication type. The remaining properties read and write the
 * model's SshSettings and SSL objects. The model passed to the constructor is mutated directly, so
 * edits are in it at once, ready for its CopyTo. A flag setter raises notifications for every
 * sibling flag, because one assignment changes all of them.
 */
using System.Linq.Expressions;
using Devart.ComponentModel.MVVM;
using Devart.Data.PostgreSql;
using Kcue;

namespace Devart.DbForge.PostgreSql
{
  public class SecuritySettingsViewModel : ViewModelBase
  {
    /// <summary>
    /// Static pass-through to SslSettings.SupportedTlsVersions, giving the view its choices for
    /// SslTlsVersion.
    /// </summary>
    public static string[] SslSupportedTLS { get { return SslSettings.SupportedTlsVersions; } }

    private readonly SecuritySettingsModel _dataModel;

    public SecuritySettingsViewModel(SecuritySettingsModel dataModel)
    {
      _dataModel = dataModel;
    }

    /// <summary>
    /// Read-only; it changes only through the three mode flags below, which also raise its
    /// notification.
    /// </summary>
    public SecurityProtocol Protocol
    {
      get { return _dataModel.Protocol; }
    }

    /// <summary>
    /// Works like a radio button. Setting false is ignored. Setting true while another protocol is
    /// active switches to None and notifies all three flags and Protocol, since each of them
    /// changed. Setting true while already None raises nothing.
    /// </summary>
    public bool IsNoneMode
    {
      get { return _dataModel.Protocol == SecurityProtocol.None; }
      set
      {
        if (value && _dataModel.Protocol != SecurityProtocol.None)
        {
          _dataModel.Protocol = SecurityProtocol.None;
          OnPropertyChanged("IsNoneMode");
          OnPropertyChanged("IsSshMode");
          OnPropertyChanged("IsSslMode");
          OnPropertyChanged("Protocol");
        }
      }
    }

    /// <summary>
    /// Same pattern as IsNoneMode, selecting SSH.
    /// </summary>
    public bool IsSshMode
    {
      get { return _dataModel.Protocol == SecurityProtocol.SSH; }
      set
      {
        if (value && _dataModel.Protocol != SecurityProtocol.SSH)
        {
          _dataModel.Protocol = SecurityProtocol.SSH;
          OnPropertyChanged("IsNoneMode");
          OnPropertyChanged("IsSshMode");
          OnPropertyChanged("IsSslMode");
          OnPropertyChanged("Protocol");
        }
      }
    }

    /// <summary>
    /// Same pattern, selecting SSL; the model's CopyTo then writes the SSL settings, which force
    /// SslMode Require.
    /// </summary>
    public bool IsSslMode
    {
      get { return _dataModel.Protocol == SecurityProtocol.SSL; }
      set
      {
        if (value && _dataModel.Protocol != SecurityProtocol.SSL)
        {
          _dataModel.Protocol = SecurityProtocol.SSL;
          OnPropertyChanged("IsNoneMode");
          OnPropertyChanged("IsSshMode");
          OnPropertyChanged("IsSslMode");
          OnPropertyChanged("Protocol");
        }
      }
    }    

    /// <summary>
    /// Writes go through the base SetPropertyValue with an expression naming the SshSettings
    /// member, not through a backing field here.
    /// </summary>
    public string SshHost
    {
      get { return _dataModel.SshSettings.Host; }
      set { SetPropertyValue(() => _dataModel.SshSettings.Host, value); }
    }

    /// <summary>
    /// The port is stored as entered; this class does no range check.
    /// </summary>
    public int SshPort
    {
      get { return _dataModel.SshSettings.Port; }
      set { SetPropertyValue(() => _dataModel.SshSettings.Port, value); }
    }

    public string SshUser
    {
      get { return _dataModel.SshSettings.User; }
      set { SetPropertyValue(() => _dataModel.SshSettings.User, value); }
    }

    public string SshPassword
    {
      get { return _dataModel.SshSettings.Password; }
      set { SetPropertyValue(() => _dataModel.SshSettings.Password, value); }
    }

    /// <summary>
    /// The allow-saving flags live only in the model; SshSettings.ReadFrom and WriteTo never carry
    /// them into the connection string.
    /// </summary>
    public bool SshAllowSavingPassword
    {
      get { return _dataModel.SshSettings.AllowSavingPassword; }
      set { SetPropertyValue(() => _dataModel.SshSettings.AllowSavingPassword, value); }
    }

    public string SshPassphrase
    {
      get { return _dataModel.SshSettings.Passphrase; }
      set { SetPropertyValue(() => _dataModel.SshSettings.Passphrase, value); }
    }

    public string SshPrivateKey
    {
      get { return _dataModel.SshSettings.PrivateKey; }
      set { SetPropertyValue(() => _dataModel.SshSettings.PrivateKey, value); }
    }

    public bool SshAllowSavingPassphrase
    {
      get { return _dataModel.SshSettings.AllowSavingPassphrase; }
      set { SetPropertyValue(() => _dataModel.SshSettings.AllowSavingPassphrase, value); }
    }

    /// <summary>
    /// Read-only view of the current authentication type; change it through the three auth flags
    /// below.
    /// </summary>
    public SshAuthenticationType SshAuthType
    {
      get { return _dataModel.SshSettings.GetAuthType(); }
    }

    /// <summary>
    /// Same radio-button pattern as the protocol flags, applied to the SshSettings authentication
    /// type; every change notifies the three auth flags and SshAuthType.
    /// </summary>
    public bool SshIsPasswordAuth
    {
      get { return _dataModel.SshSettings.GetAuthType() == SshAuthenticationType.Password; }
      set
      {
        if (value && _dataModel.SshSettings.GetAuthType() != SshAuthenticationType.Password)
        {
          _dataModel.SshSettings.SetAuthType(SshAuthenticationType.Password);
          OnPropertyChanged("SshIsPasswordAuth");
          OnPropertyChanged("SshIsPublicKeyAuth");
          OnPropertyChanged("SshIsKeyboardInteractiveMode");
          OnPropertyChanged("SshAuthType");
        }
      }
    }

    public bool SshIsPublicKeyAuth
    {
      get { return _dataModel.SshSettings.GetAuthType() == SshAuthenticationType.PublicKey; }
      set
      {
        if (value && _dataModel.SshSettings.GetAuthType() != SshAuthenticationType.PublicKey)
        {
          _dataModel.SshSettings.SetAuthType(SshAuthenticationType.PublicKey);
          OnPropertyChanged("SshIsPasswordAuth");
          OnPropertyChanged("SshIsPublicKeyAuth");
          OnPropertyChanged("SshIsKeyboardInteractiveMode");
          OnPropertyChanged("SshAuthType");
        }
      }
    }

    public bool SshIsKeyboardInteractiveMode
    {
      get { return _dataModel.SshSettings.GetAuthType() == SshAuthenticationType.KeyboardInteractive; }
      set
      {
        if (value && _dataModel.SshSettings.GetAuthType() != SshAuthenticationType.KeyboardInteractive)
        {
          _dataModel.SshSettings.SetAuthType(SshAuthenticationType.KeyboardInteractive);
          OnPropertyChanged("SshIsPasswordAuth");
          OnPropertyChanged("SshIsPublicKeyAuth");
          OnPropertyChanged("SshIsKeyboardInteractiveMode");
          OnPropertyChanged("SshAuthType");
        }
      }
    }

    /// <summary>
    /// The SSL properties edit the model's SslSettings; they reach the connection string only when
    /// the protocol is SSL.
    /// </summary>
    public string SslCACert
    {
      get { return _dataModel.SSL.SslCACert; }
      set { SetPropertyValue(() => _dataModel.SSL.SslCACert, value); }
    }

    public string SslCert
    {
      get { return _dataModel.SSL.SslCert; }
      set { SetPropertyValue(() => _dataModel.SSL.SslCert, value); }
    }

    public string SslKey
    {
      get { return _dataModel.SSL.SslKey; }
      set { SetPropertyValue(() => _dataModel.SSL.SslKey, value); }
    }

    public string SslCipherList
    {
      get { return _dataModel.SSL.SslCipherList; }
      set { SetPropertyValue(() => _dataModel.SSL.SslCipherList, value); }
    }

    /// <summary>
    /// Meant to hold one of SslSupportedTLS, but the setter accepts any string.
    /// </summary>
    public string SslTlsVersion
    {
      get { return _dataModel.SSL.TlsVersion; }
      set { SetPropertyValue(() => _dataModel.SSL.TlsVersion, value); }
    }
  }
}
