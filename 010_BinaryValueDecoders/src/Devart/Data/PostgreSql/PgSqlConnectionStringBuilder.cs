/*
 * Holds PostgreSQL connection settings in two forms at once: typed fields behind properties, and
 * entries in the inherited DbConnectionStringBuilder dictionary. A keyword that arrives through
 * the indexer, Remove, ShouldSerialize or TryGetValue is first resolved through a case-insensitive
 * alias table to a Keywords value. That value doubles as the index into the canonical name array.
 * The indexer setter then converts the raw value and assigns the matching property, whose setter
 * passes the canonical name to SetValue before updating its field. Reads go through GetAt, so an
 * unset keyword yields its default instead of failing. Defaults live in the constructor, in Reset
 * and in some DefaultValue attributes, and these must agree.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using Devart.Common;
using System.Reflection;
using System.Security.Permissions;
using BinaryValueDecoders;

#pragma warning disable 1591, 168, 219

namespace Devart.Data.PostgreSql
{
  using System.Security;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// Exposes every connection option as a typed property over a fixed set of 57 canonical keywords,
  /// which Keys returns and IsFixedSize declares closed.
  /// </summary>
  public class PgSqlConnectionStringBuilder : DbConnectionStringBuilder
  {
    /// <summary>
    /// Typed backing values for the properties. The getters and GetAt read only these fields, never
    /// the inherited dictionary, so a value becomes visible only after a property setter, Reset or
    /// the constructor has written the matching field.
    /// </summary>
    private bool pooling;
    private int minPoolSize;
    private int maxPoolSize;
    private int connectionLifetime;
    /// <summary>
    /// Proxy Host, Port, User and Password live inside this one object instead of separate fields.
    /// The 3128 given here is the same port Reset restores for Keywords.ProxyPort, so a new builder
    /// and a reset one agree.
    /// </summary>
    private ProxyOptions proxyOptions = new Devart.Common.ProxyOptions("", 3128, "", "");
    private string userId;
    private string password;
    private string host;
    private string database;
    private string charset;
    private int port;
    private int connectionTimeout;
    private int defaultCommandTimeout;
    private bool unicode;
    /// <summary>
    /// Starts as Undefined and reaches SetValue only as "", "2" or "3" through ProtocolToString.
    /// </summary>
    private ProtocolVersion protocol;
    private string schema;
    private bool persistSecurityInfo;
    private bool integratedSecurity;
    private bool unpreparedExecute;
    private bool ignoreUnnamedParameters;
    private bool defaultFetchAll;
    private string applicationName;
    private bool validateConnection;
    /// <summary>
    /// Keep Alive and Keep Connected (below) are plain integers that default to 0, matching their
    /// DefaultValue(0) attributes.
    /// </summary>
    private int keepAlive;
    private TransactionErrorBehavior transactionErrorBehavior;
    /// <summary>
    /// Defaults to SuppressLoadBalancing in the constructor, in Reset and in the property's
    /// DefaultValue attribute.
    /// </summary>
    private TargetSession targetSession;
    private bool joinStatementNotices;
    private bool forceIPv4;

    private bool enlist;
    private bool transactionScopeLocal;
    private bool allowDateTimeOffset;
    private string sshHost;
    private int sshPort;
    private string sshUser;
    private string sshPassword;
    private string sshCipherList;
    private string sshMacAlgorithms;
    private string sshKeyExchangeAlgorithms;
    private string sshPrivateKey;
    private string sshPassphrase;
    private SshAuthenticationType sshAuthenticationType;
    private string sshHostKey;
    private bool sshStrictHostKeyChecking;
    private SslMode sslMode;
    private string sslCipherList;
    private string sslCACert;
    private string sslCert;
    private string sslKey;
    private string sslTlsProtocol;
    private bool sslOld;
    private int keepConnected;
    private string licenseKey;

    /// <summary>
    /// Canonical keyword names indexed by the numeric Keywords value: entry i is the name for
    /// (Keywords)i. Any insertion, removal or reordering here must be mirrored in the enum.
    /// Otherwise GetAt messages, Remove, ShouldSerialize, Clear and Values pair a value with the
    /// wrong name. Keys returns this very array.
    /// </summary>
    private static readonly string[] validKeywords;
    /// <summary>
    /// Maps every accepted spelling, canonical or alias, to its Keywords value with ordinal
    /// case-insensitive comparison, so "UID", "uid" and "User Id" all resolve to Keywords.UserId.
    /// The collection initializer calls Add for each pair, so two spellings that differ only in
    /// case would throw during type initialization.
    /// </summary>
    private static readonly Hashtable keywords;

    /// <summary>
    /// Builds both lookup tables once, before any instance or static member is used, so every
    /// instance shares them.
    /// </summary>
    static PgSqlConnectionStringBuilder()
    {
      validKeywords = new string[] {
        "User Id",
        "Password",
        "Host",
        "Port",
        "Database",
        "Unicode",
        "Character Set",
        "Protocol",
        "Connection Timeout",
        "Default Command Timeout",
        "Pooling",
        "Min Pool Size",
        "Max Pool Size",
        "Connection Lifetime",
        "Persist Security Info",
        "Integrated Security",
        "Initial Schema",
        "SSH Host",
        "SSH Port",
        "SSH User",
        "SSH Password",
        "SSH Private Key",
        "SSH Passphrase",
        "SSH Authentication Type",
        "SSH Cipher List",
        "SSH MAC Algorithms",
        "SSH KeyExchange Algorithms",
        "SSH Host Key",
        "SSH Strict Host Key Checking",
        "SSLMode",
        "SSL Cipher List",
        "SSL CA Cert",
        "SSL Cert",
        "SSL Key",
        "SSL TLS Protocol",
        "SSL Old",
        "Proxy Host",
        "Proxy Port",
        "Proxy User",
        "Proxy Password",
        "Keep Connected",
        "Enlist",
        "Transaction Scope Local",
        "AllowDateTimeOffset",
        "Keep Alive",
        "Unprepared Execute",
        "Ignore Unnamed Parameters",
        "Default FetchAll",
        "ApplicationName",
        "Validate Connection",
        "Initialization Command",
        "Run Once Command",
        "Transaction Error Behavior",
        "Target Session",
        "Join Statement Notices",
        "Force IPv4",
        "License Key"
      };

      // Canonical names are listed here as well, since every lookup goes through this table. A
      // name present in validKeywords but missing here would be rejected by GetIndex and ignored
      // by ContainsKey, Remove and TryGetValue. "Initial Schema" is matched by the lower-case
      // "initial schema" entry because comparison ignores case.
      keywords = new Hashtable(StringComparer.OrdinalIgnoreCase)
      {
        { "User Id", Keywords.UserId },
        { "UserId", Keywords.UserId },
        { "Password", Keywords.Password },
        { "Host", Keywords.Host },
        { "Database", Keywords.Database },
        { "Port", Keywords.Port },
        { "Connection Timeout", Keywords.ConnectionTimeout },
        { "Default Command Timeout", Keywords.DefaultCommandTimeout },
        { "Character Set", Keywords.Charset },
        { "Unicode", Keywords.Unicode },
        { "Protocol", Keywords.Protocol },
        { "Pooling", Keywords.Pooling },
        { "Min Pool Size", Keywords.MinPoolSize },
        { "Max Pool Size", Keywords.MaxPoolSize },
        { "Connection Lifetime", Keywords.ConnectionLifetime },
        { "user", Keywords.UserId },
        { "uid", Keywords.UserId },
        { "pwd", Keywords.Password },
        { "extuid", Keywords.UserId },
        { "extpwd", Keywords.Password },
        { "data source", Keywords.Host },
        { "server", Keywords.Host },
        { "connect timeout", Keywords.ConnectionTimeout },
        { "charset", Keywords.Charset },
        { "initial schema", Keywords.Schema },
        { "schema", Keywords.Schema },
        { "Persist Security Info", Keywords.PersistSecurityInfo },
        { "Integrated Security", Keywords.IntegratedSecurity },
        { "IntegratedSecurity", Keywords.IntegratedSecurity },
        { "SSH Host", Keywords.SshHost },
        { "SSH Port", Keywords.SshPort },
        { "SSH User", Keywords.SshUser },
        { "SSH Password", Keywords.SshPassword },
        { "SSH Cipher List", Keywords.SshCipherList },
        { "SSH MAC Algorithms", Keywords.SshMacAlgorithms },
        { "SSH KeyExchange Algorithms", Keywords.SshKeyExchangeAlgorithms },
        { "SSH Private Key", Keywords.SshPrivateKey },
        { "SSH Passphrase", Keywords.SshPassphrase },
        { "SSH Authentication Type", Keywords.SshAuthenticationType },
        { "SSH Host Key", Keywords.SshHostKey },
        { "SSH Strict Host Key Checking", Keywords.SshStrictHostKeyChecking },
        { "SSH StrictHostKeyChecking", Keywords.SshStrictHostKeyChecking },
        { "SSLMode", Keywords.SslMode },
        { "SSL Mode", Keywords.SslMode },
        { "SSL Cipher List", Keywords.SslCipherList },
        { "SSL CA Cert", Keywords.SslCACert },
        { "SSL Cert", Keywords.SslCert },
        { "SSL Key", Keywords.SslKey },
        { "SSL TLS Protocol", Keywords.SslTlsProtocol },
        { "SSL TLSProtocol", Keywords.SslTlsProtocol },
        { "SSL Old", Keywords.SslOld },
        { "SSLOld", Keywords.SslOld },
        { "Proxy Host", Keywords.ProxyHost },
        { "Proxy Port", Keywords.ProxyPort },
        { "Proxy User", Keywords.ProxyUser },
        { "Proxy Password", Keywords.ProxyPassword },
        { "Keep Connected", Keywords.KeepConnected },
        { "KeepConnected", Keywords.KeepConnected },
        { "Enlist", Keywords.Enlist },
        { "Transaction Scope Local", Keywords.TransactionScopeLocal },
        { "AllowDateTimeOffset", Keywords.AllowDateTimeOffset },
        { "Allow DateTimeOffset", Keywords.AllowDateTimeOffset },
        { "Keep Alive", Keywords.KeepAlive },
        { "KeepAlive", Keywords.KeepAlive },
        { "UnpreparedExecute", Keywords.UnpreparedExecute },
        { "Unprepared Execute", Keywords.UnpreparedExecute },
        { "IgnoreUnnamedParameters", Keywords.IgnoreUnnamedParameters },
        { "Ignore Unnamed Parameters", Keywords.IgnoreUnnamedParameters },
        { "DefaultFetchAll", Keywords.DefaultFetchAll },
        { "Default FetchAll", Keywords.DefaultFetchAll },
        { "Default Fetch All", Keywords.DefaultFetchAll },
        { "ApplicationName", Keywords.ApplicationName },
        { "Application Name", Keywords.ApplicationName },
        { "Validate Connection", Keywords.ValidateConnection },
        { "ValidateConnection", Keywords.ValidateConnection },
        { "Initialization Command", Keywords.InitializationCommand },
        { "InitializationCommand", Keywords.InitializationCommand },
        { "Run Once Command", Keywords.RunOnceCommand },
        { "RunOnceCommand", Keywords.RunOnceCommand },
        { "TransactionErrorBehavior", Keywords.TransactionErrorBehavior },
        { "Transaction Error Behavior", Keywords.TransactionErrorBehavior },
        { "JoinStatementNotices", Keywords.JoinStatementNotices },
        { "Join Statement Notices", Keywords.JoinStatementNotices },
        { "Force IPv4", Keywords.ForceIPv4 },
        { "ForceIPv4", Keywords.ForceIPv4 },
        { "TargetSession", Keywords.TargetSession },
        { "Target Session", Keywords.TargetSession },
        { "License Key", Keywords.LicenseKey },
        {  "LicenseKey", Keywords.LicenseKey }
      };
    }

    /// <summary>
    /// Passes a null string, which the other constructor treats as no connection string, leaving
    /// only defaults. The cast picks the string overload.
    /// </summary>
    public PgSqlConnectionStringBuilder()
      : this((string)null)
    {
    }

    /// <summary>
    /// Writes every default straight into the fields without calling SetValue, so nothing is added
    /// to the inherited dictionary and a new builder's ConnectionString holds only what the
    /// argument supplies. These numbers and strings must match Reset, because Clear and Remove rely
    /// on Reset to bring a key back to the state a fresh builder has.
    /// </summary>
    public PgSqlConnectionStringBuilder(string connectionString)
    {
      // Pool sizes 0 and 100, port 5432, and timeouts of 15 and 30 match the values Reset restores
      // for the same keywords.
      pooling = true;
      this.minPoolSize = 0;
      this.maxPoolSize = 100;
      this.connectionLifetime = 0;
      this.port = 5432;
      this.connectionTimeout = 15;
      this.defaultCommandTimeout = 30;
      // String settings start as empty strings rather than null, as in Reset, so getters such as
      // Host or Database return "" on a new builder.
      userId = "";
      password = "";
      host = "";
      database = "";
      charset = "";
      unicode = false;
      protocol = Devart.Data.PostgreSql.ProtocolVersion.Undefined;
      this.schema = String.Empty;
      persistSecurityInfo = false;
      integratedSecurity = false;
      enlist = true;
      transactionScopeLocal = false;
      allowDateTimeOffset = false;

      // SSH defaults: port 22, Password authentication, strict host key checking off, and every
      // text option empty.
      sshHost = "";
      sshPort = 22;
      sshUser = "";
      sshPassword = "";
      sshCipherList = "";
      sshMacAlgorithms = "";
      sshKeyExchangeAlgorithms = "";
      sshPrivateKey = "";
      sshPassphrase = "";
      sshAuthenticationType = Devart.Data.PostgreSql.SshAuthenticationType.Password;
      sshHostKey = "";
      sshStrictHostKeyChecking = false;

      // SSL starts disabled and every certificate, key and protocol option starts empty;
      // SslModeToString writes Disable as "Disable" once a value is assigned.
      sslMode = Devart.Data.PostgreSql.SslMode.Disable;
      sslCipherList = "";
      sslCACert = "";
      sslCert = "";
      sslKey = "";
      sslTlsProtocol = "";

      sslOld = false;
      keepConnected = 0;
      keepAlive = 0;
      unpreparedExecute = false;
      this.ignoreUnnamedParameters = false;
      this.applicationName = "";
      defaultFetchAll = true;
      validateConnection = false;
      initializationCommandInternal = "";

      // Behaviour defaults: no transaction error handling, SuppressLoadBalancing for the target
      // session, and statement notices joined. These match the DefaultValue attributes on
      // TargetSession and JoinStatementNotices.
      transactionErrorBehavior = TransactionErrorBehavior.None;
      this.targetSession = TargetSession.SuppressLoadBalancing;
      this.joinStatementNotices = true;
      this.forceIPv4 = false;
      licenseKey = "";
      // Null and the empty string both skip parsing. Otherwise the assignment goes through the
      // inherited ConnectionString setter, which clears the builder and sends each parsed pair to
      // the indexer. Every key in the string is therefore resolved and converted on the same path
      // as builder[key] = value.
      if (connectionString != null && connectionString != "")
        ConnectionString = connectionString;
    }

    /// <summary>
    /// Empties the inherited dictionary, then walks indexes 0 through validKeywords.Length - 1 and
    /// resets each typed field. The loop depends on Keywords being a gap-free run from 0 that
    /// matches the array. Every current member has a case in Reset, so the loop never reaches
    /// Reset's throw. After Clear, Port reads 5432 and Pooling reads true again.
    /// </summary>
    public override void Clear()
    {
      base.Clear();
      for (int i = 0; i < validKeywords.Length; ++i)
        Reset((Keywords)i);
    }

    /// <summary>
    /// Internal pass-through that lets other code in the assembly discard the property descriptors
    /// cached by the base class, where the method is protected.
    /// </summary>
    internal void ClearPropertyDescriptors()
    {
      base.ClearPropertyDescriptors();
    }

    /// <summary>
    /// Reports whether the keyword is a recognized spelling, not whether a value has been set.
    /// ContainsKey("uid") is true on a brand-new builder, and an unknown name returns false instead
    /// of throwing.
    /// </summary>
    public override bool ContainsKey(string keyword)
    {
      Utils.CheckArgumentNull(keyword, "keyword");
      return keywords.ContainsKey(keyword);
    }

    public override bool EquivalentTo(DbConnectionStringBuilder connectionStringBuilder, bool loginOnly)
    {
      // Requires the exact runtime type, so an instance of a class derived from this one compares
      // as not equivalent before any value is examined.
      if (connectionStringBuilder.GetType() != typeof(PgSqlConnectionStringBuilder))
        return false;
      PgSqlConnectionStringBuilder stringBuilder = (PgSqlConnectionStringBuilder)connectionStringBuilder;
      // With loginOnly, just five values count: Password by plain string equality, Port by number,
      // and UserId, Host and Database through Utils.Compare with its flag set. Two builders that
      // differ only in Pooling or SSL settings are equivalent on this path. Without loginOnly the
      // base comparison of the stored entries decides, and the flag is not passed on.
      if (loginOnly)
        return this.Password == stringBuilder.Password &&
               Utils.Compare(this.UserId, stringBuilder.UserId, true) &&
               Utils.Compare(this.Host, stringBuilder.Host, true) &&
               this.Port == stringBuilder.Port &&
               Utils.Compare(this.Database, stringBuilder.Database, true);
      else
        return base.EquivalentTo(connectionStringBuilder);
    }

    /// <summary>
    /// Returns the current typed value for a keyword index, boxed as the property's own type (int,
    /// bool, enum or string) rather than the text held in the connection string. Because it reads
    /// fields, a keyword never set still yields its default, for example 5432 for Keywords.Port.
    /// </summary>
    private object GetAt(Keywords index)
    {
      switch (index)
      {
        case Keywords.UserId:
          return this.UserId;
        case Keywords.Password:
          return this.Password;
        case Keywords.Host:
          return this.Host;
        case Keywords.Database:
          return this.Database;
        case Keywords.Port:
          return this.Port;
        case Keywords.ConnectionTimeout:
          return this.ConnectionTimeout;
        case Keywords.DefaultCommandTimeout:
          return this.DefaultCommandTimeout;
        case Keywords.Charset:
          return this.Charset;
        case Keywords.Unicode:
          return this.Unicode;
        case Keywords.Protocol:
          return this.Protocol;
        case Keywords.Pooling:
          return this.Pooling;
        case Keywords.MinPoolSize:
          return this.MinPoolSize;
        case Keywords.MaxPoolSize:
          return this.MaxPoolSize;
        case Keywords.ConnectionLifetime:
          return this.ConnectionLifetime;
        // Schema, the SSH options and SSL Old return their backing fields directly. Their getters
        // return the same fields, so the result matches reading the property.
        case Keywords.Schema:
          return this.schema;
        case Keywords.PersistSecurityInfo:
          return this.PersistSecurityInfo;
        case Keywords.IntegratedSecurity:
          return this.IntegratedSecurity;
        case Keywords.SshHost:
          return sshHost;
        case Keywords.SshPort:
          return sshPort;
        case Keywords.SshUser:
          return sshUser;
        case Keywords.SshPassword:
          return sshPassword;
        case Keywords.SshCipherList:
          return sshCipherList;
        case Keywords.SshMacAlgorithms:
          return sshMacAlgorithms;
        case Keywords.SshKeyExchangeAlgorithms:
          return sshKeyExchangeAlgorithms;
        case Keywords.SshPrivateKey:
          return sshPrivateKey;
        case Keywords.SshPassphrase:
          return sshPassphrase;
        case Keywords.SshAuthenticationType:
          return sshAuthenticationType;
        case Keywords.SshHostKey:
          return sshHostKey;
        case Keywords.SshStrictHostKeyChecking:
          return sshStrictHostKeyChecking;
        case Keywords.SslMode:
          return this.SslMode;
        case Keywords.SslCipherList:
          return this.SslCipherList;
        case Keywords.SslCACert:
          return this.SslCACert;
        case Keywords.SslCert:
          return this.SslCert;
        case Keywords.SslKey:
          return this.SslKey;
        case Keywords.SslTlsProtocol:
          return this.SslTlsProtocol;
        case Keywords.SslOld:
          return sslOld;
        case Keywords.ProxyHost:
          return this.ProxyHost;
        case Keywords.ProxyPort:
          return this.ProxyPort;
        case Keywords.ProxyUser:
          return this.ProxyUser;
        case Keywords.ProxyPassword:
          return this.ProxyPassword;
        case Keywords.KeepConnected:
          return this.KeepConnected;
        case Keywords.Enlist:
          return Enlist;
        case Keywords.TransactionScopeLocal:
          return TransactionScopeLocal;
        case Keywords.AllowDateTimeOffset:
          return AllowDateTimeOffset;
        case Keywords.KeepAlive:
          return KeepAlive;
        case Keywords.UnpreparedExecute:
          return UnpreparedExecute;
        case Keywords.IgnoreUnnamedParameters:
          return this.IgnoreUnnamedParameters;
        case Keywords.DefaultFetchAll:
          return DefaultFetchAll;
        case Keywords.ApplicationName:
          return ApplicationName;
        case Keywords.ValidateConnection:
          return ValidateConnection;
        case Keywords.InitializationCommand:
          return InitializationCommand;
        case Keywords.RunOnceCommand:
          return RunOnceCommand;
        case Keywords.TransactionErrorBehavior:
          return this.TransactionErrorBehavior;
        case Keywords.TargetSession:
          return this.TargetSession;
        case Keywords.JoinStatementNotices:
          return this.JoinStatementNotices;
        case Keywords.ForceIPv4:
          return this.ForceIPv4;
        case Keywords.LicenseKey:
          return this.LicenseKey;
        default:
          // Every current Keywords member has a case above, so this line runs only if a new member
          // is added without one. The message names the keyword by indexing validKeywords.
          throw new NotSupportedException(ResourceStrings.GetString("KeywordNotSupported", validKeywords[(int)index]));
      }
    }

    /// <summary>
    /// Copies the descriptor's attributes into a new array, because the
    /// ConnectionPropertyDescriptor constructor used in GetProperties takes an array rather than
    /// the collection.
    /// </summary>
    private Attribute[] GetAttributeArrayFromCollection(AttributeCollection collection)
    {
      Attribute[] attributes = new Attribute[collection.Count];
      collection.CopyTo(attributes, 0);
      return attributes;
    }

    /// <summary>
    /// Resolves any accepted spelling to its Keywords value. ContainsKey, TryGetValue, Remove and
    /// ShouldSerialize answer false for an unrecognized name, but this method throws
    /// NotSupportedException for it. As a result the indexer getter, and the setter for non-null
    /// values, fail on a misspelled keyword.
    /// </summary>
    private Keywords GetIndex(string keyword)
    {
      Utils.CheckArgumentNull(keyword, "keyword");
      object index;
      if (Utils.TryGetValue(keywords, keyword, out index))
        return (Keywords)index;
      else
        throw new NotSupportedException(ResourceStrings.GetString("KeywordNotSupported", keyword));
    }

    /// <summary>
    /// Prepares custom descriptors for three properties, matched by display name, and then calls
    /// the base implementation with the table already holding them.
    /// </summary>
    protected override void GetProperties(Hashtable propertyDescriptors)
    {
      PropertyDescriptorCollection propertyDescriptorCollection = TypeDescriptor.GetProperties(this, true);
      foreach (PropertyDescriptor descriptor in propertyDescriptorCollection)
      {
        bool convert = false;
        bool isReadOnly = false;
        string name = descriptor.DisplayName;
        // Integrated Security keeps the reflected read-only flag and is marked to notify on
        // change. Password and User Id are made writable without notification. Every other
        // property reaches continue and is left to the base call.
        if (name == "Integrated Security")
        {
          convert = true;
          isReadOnly = descriptor.IsReadOnly;
        }
        else if (name == "Password" || name == "User Id")
        {
          isReadOnly = false;
        }
        else
          continue;

        // The wrapper copies the name, component type, property type and attributes of the
        // reflected descriptor; only the read-only flag and the change notification differ.
        Attribute[] attributes = GetAttributeArrayFromCollection(descriptor.Attributes);
        ConnectionPropertyDescriptor piped = new ConnectionPropertyDescriptor(descriptor.Name, descriptor.ComponentType, descriptor.PropertyType, isReadOnly, attributes);
        piped.SetShouldNotifyChange(convert);
        // The table is keyed by display name, such as "User Id", which is also the canonical
        // keyword form.
        propertyDescriptors[name] = piped;
      }

      base.GetProperties(propertyDescriptors);
    }

    /// <summary>
    /// Resolves the alias, then removes the canonical name from the inherited dictionary, because
    /// the property setters pass only canonical names to SetValue: Remove("uid") removes the "User
    /// Id" entry. It returns true for any recognized keyword, even one with no stored entry, and
    /// returns false without throwing for an unknown name.
    /// </summary>
    public override bool Remove(string keyword)
    {
      Utils.CheckArgumentNull(keyword, "keyword");
      object index;
      if (Utils.TryGetValue(keywords, keyword, out index))
      {
        base.Remove(validKeywords[(int)index]);
        // Resetting the field keeps the typed view in step with the removed entry. Without it, the
        // getter, GetAt and Values would still report the old value after removal.
        Reset((Keywords)index);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Restores one field to its default. Each value must equal the constructor's assignment and
    /// any DefaultValue attribute on the property (5432 for Port, 0 for Keep Alive, true for Join
    /// Statement Notices), so that cleared, removed and new builders read the same. Only the field
    /// changes here; dictionary entries are handled by Clear and Remove.
    /// </summary>
    private void Reset(Keywords index)
    {
      switch (index)
      {
        case (Keywords.Pooling):
          pooling = true;
          break;
        case (Keywords.MinPoolSize):
          minPoolSize = 0;
          break;
        case (Keywords.MaxPoolSize):
          maxPoolSize = 100;
          break;
        case (Keywords.ConnectionLifetime):
          connectionLifetime = 0;
          break;
        case (Keywords.UserId):
          userId = "";
          break;
        case (Keywords.Password):
          password = "";
          break;
        case (Keywords.Host):
          host = "";
          break;
        case (Keywords.Database):
          database = "";
          break;
        case (Keywords.Port):
          port = 5432;
          break;
        case Keywords.ConnectionTimeout:
          connectionTimeout = 15;
          break;
        case (Keywords.DefaultCommandTimeout):
          defaultCommandTimeout = 30;
          break;
        case (Keywords.Charset):
          charset = "";
          break;
        case (Keywords.Unicode):
          unicode = false;
          break;
        case (Keywords.Protocol):
          protocol = Devart.Data.PostgreSql.ProtocolVersion.Undefined;
          break;
        case (Keywords.PersistSecurityInfo):
          persistSecurityInfo = false;
          break;
        case (Keywords.IntegratedSecurity):
          integratedSecurity = false;
          break;
        case (Keywords.SshHost):
          sshHost = "";
          break;
        case (Keywords.SshPort):
          sshPort = 22;
          break;
        case (Keywords.SshUser):
          sshUser = "";
          break;
        case (Keywords.SshPassword):
          sshPassword = "";
          break;
        case (Keywords.SshCipherList):
          sshCipherList = "";
          break;
        case (Keywords.SshMacAlgorithms):
          sshMacAlgorithms = "";
          break;
        case (Keywords.SshKeyExchangeAlgorithms):
          sshKeyExchangeAlgorithms = "";
          break;
        case (Keywords.SshPrivateKey):
          sshPrivateKey = "";
          break;
        case (Keywords.SshPassphrase):
          sshPassphrase = "";
          break;
        case (Keywords.SshAuthenticationType):
          sshAuthenticationType = Devart.Data.PostgreSql.SshAuthenticationType.Password;
          break;
        case (Keywords.SshHostKey):
          sshHostKey = "";
          break;
        case (Keywords.SshStrictHostKeyChecking):
          sshStrictHostKeyChecking = false;
          break;
        case (Keywords.SslMode):
          sslMode = Devart.Data.PostgreSql.SslMode.Disable;
          break;
        case (Keywords.SslCipherList):
          sslCipherList = "";
          break;
        case (Keywords.SslCACert):
          sslCACert = "";
          break;
        case (Keywords.SslCert):
          sslCert = "";
          break;
        case (Keywords.SslKey):
          sslKey = "";
          break;
        case (Keywords.SslTlsProtocol):
          sslTlsProtocol = "";
          break;
        case (Keywords.SslOld):
          sslOld = false;
          break;
        // Proxy values are reset on the shared proxyOptions object, and 3128 matches the port
        // given in that field's initializer.
        case (Keywords.ProxyHost):
          proxyOptions.Host = "";
          break;
        case (Keywords.ProxyPort):
          proxyOptions.Port = 3128;
          break;
        case (Keywords.ProxyUser):
          proxyOptions.User = "";
          break;
        case (Keywords.ProxyPassword):
          proxyOptions.Password = "";
          break;
        case (Keywords.KeepConnected):
          keepConnected = 0;
          break;
        case (Keywords.Enlist):
          enlist = true;
          break;
        case (Keywords.TransactionScopeLocal):
          transactionScopeLocal = false;
          break;
        case (Keywords.AllowDateTimeOffset):
          allowDateTimeOffset = false;
          break;
        case (Keywords.Schema):
          schema = "";
          break;
        case (Keywords.KeepAlive):
          keepAlive = 0;
          break;
        case (Keywords.UnpreparedExecute):
          unpreparedExecute = false;
          break;
        case (Keywords.IgnoreUnnamedParameters):
          ignoreUnnamedParameters = false;
          break;
        case (Keywords.DefaultFetchAll):
          defaultFetchAll = true;
          break;
        case (Keywords.ApplicationName):
          applicationName = "";
          break;
        case (Keywords.ValidateConnection):
          validateConnection = false;
          break;
        case (Keywords.InitializationCommand):
          initializationCommandInternal = "";
          break;
        case (Keywords.RunOnceCommand):
          runOnceCommandInternal = "";
          break;
        case (Keywords.TransactionErrorBehavior):
          transactionErrorBehavior = TransactionErrorBehavior.None;
          break;
        case (Keywords.TargetSession):
          targetSession = TargetSession.SuppressLoadBalancing;
          break;
        case (Keywords.JoinStatementNotices):
          joinStatementNotices = true;
          break;
        case (Keywords.ForceIPv4):
          forceIPv4 = false;
          break;
        case (Keywords.LicenseKey):
          licenseKey = "";
          break;
        default:
          // Only reachable if a Keywords member is added without a case here, which would also
          // make Clear throw partway through its loop.
          throw new NotSupportedException(ResourceStrings.GetString("KeywordNotSupported", validKeywords[(int)index]));
      }
    }

    /// <summary>
    /// Translates the alias to its canonical name before asking the base class, since setters pass
    /// only canonical names to SetValue. An unknown keyword yields false rather than an exception.
    /// </summary>
    public override bool ShouldSerialize(string keyword)
    {
      Utils.CheckArgumentNull(keyword, "keyword");
      object index;
      return (Utils.TryGetValue(keywords, keyword, out index) && base.ShouldSerialize(validKeywords[(int)index]));
    }

    /// <summary>
    /// Succeeds for every recognized spelling and yields the typed current value, default included.
    /// It does not report whether the key appears in ConnectionString. An unknown name yields false
    /// and a null value.
    /// </summary>
    public override bool TryGetValue(string keyword, out object value)
    {
      object index;
      if (Utils.TryGetValue(keywords, keyword, out index))
      {
        value = GetAt((Keywords)index);
        return true;
      }
      else
      {
        value = null;
        return false;
      }
    }

    /// <summary>
    /// Always the 57 canonical names in Keywords order, regardless of which keys hold values,
    /// consistent with IsFixedSize.
    /// </summary>
    public override ICollection Keys
    {
      get
      {
        return validKeywords;
      }
    }

    /// <summary>
    /// Builds a new array in the same order as Keys, so Values[i] belongs to Keys[i]. For a new
    /// builder, position 3 holds 5432 for Port and position 10 holds true for Pooling.
    /// </summary>
    public override ICollection Values
    {
      get
      {
        object[] values = new object[validKeywords.Length];
        for (int i = 0; i < validKeywords.Length; ++i)
        {
          values[i] = GetAt((Keywords)i);
        }
        return values;
      }
    }

    /// <summary>
    /// Passes an enum through unchanged. Otherwise it lowercases the text form and matches it, so
    /// "3", "VER30" and "ver30" all give Ver30, and the empty string gives Undefined. Any other
    /// text throws ArgumentException. It reverses ProtocolToString: Ver20 is written as "2" and
    /// reads back as Ver20.
    /// </summary>
    internal static ProtocolVersion ConvertToProtocol(object value)
    {
      if (value is ProtocolVersion)
      {
        return (ProtocolVersion)value;
      }
      else
      {
        switch (Utils.ToLowerInvariant(Convert.ToString(value)))
        {
          case "":
          case "undefined":
            return Devart.Data.PostgreSql.ProtocolVersion.Undefined;
          case "2":
          case "ver20":
            return Devart.Data.PostgreSql.ProtocolVersion.Ver20;
          case "3":
          case "ver30":
            return Devart.Data.PostgreSql.ProtocolVersion.Ver30;
          default:
            throw new ArgumentException(ResourceStrings.GetString("InvalidProtocol"));
        }
      }
    }

    /// <summary>
    /// Produces the text the Protocol setter hands to SetValue. Undefined becomes "", which
    /// ConvertToProtocol maps back to Undefined, so all three defined values survive a round trip
    /// through the connection string.
    /// </summary>
    internal static string ProtocolToString(ProtocolVersion value)
    {
      switch (value)
      {
        case (Devart.Data.PostgreSql.ProtocolVersion.Ver20):
          return "2";
        case (Devart.Data.PostgreSql.ProtocolVersion.Ver30):
          return "3";
        case (Devart.Data.PostgreSql.ProtocolVersion.Undefined):
          return "";
        default:
          throw new ArgumentException(ResourceStrings.GetString("InvalidProtocolValue"));
      }
    }

    /// <summary>
    /// Empty text, "0" and "none" mean None. "1", "RollbackTransaction" and "Rollback Transaction"
    /// in any case mean RollbackTransaction. Other text throws ArgumentException quoting the
    /// original value.
    /// </summary>
    internal static TransactionErrorBehavior ConvertToTransactionErrorBehavior(object value)
    {
      if (value is TransactionErrorBehavior)
      {
        return (TransactionErrorBehavior)value;
      }
      else
      {
        switch (Utils.ToLowerInvariant(Convert.ToString(value)))
        {
          case "":
          case "0":
          case "none":
            return TransactionErrorBehavior.None;
          case "1":
          case "rollbacktransaction":
          case "rollback transaction":
            return TransactionErrorBehavior.RollbackTransaction;
          default:
            throw new ArgumentException(String.Format("Can not determine transaction error behavior: {0}.", Convert.ToString(value)));
        }
      }
    }

    /// <summary>
    /// None is written as an empty string, not "None". ConvertToTransactionErrorBehavior reads ""
    /// back as None, so the round trip still holds; RollbackTransaction lowercases to
    /// "rollbacktransaction", which it also accepts.
    /// </summary>
    internal static string TransactionErrorBehaviorToString(TransactionErrorBehavior value)
    {
      switch (value)
      {
        case TransactionErrorBehavior.None:
          return "";
        case TransactionErrorBehavior.RollbackTransaction:
          return "RollbackTransaction";
        default:
          throw new ArgumentException("Transaction error behavior is invalid.");
      }
    }

    /// <summary>
    /// Matches lowercased member names or the digits 0 through 5. Empty text gives
    /// SuppressLoadBalancing, the same value as the property's default. For example "PreferStandby"
    /// and "2" both yield PreferStandby, and "standby" or "5" yield Standby. Anything else throws
    /// ArgumentException quoting the value.
    /// </summary>
    internal static TargetSession ConvertToTargetSession(object value)
    {
      if (value is TargetSession)
      {
        return (TargetSession)value;
      }
      else
      {
        switch (Utils.ToLowerInvariant(Convert.ToString(value)))
        {
          case "suppressloadbalancing":
          case "0":
          case "":
            return TargetSession.SuppressLoadBalancing;
          case "any":
          case "1":
            return TargetSession.Any;
          case "preferstandby":
          case "2":
            return TargetSession.PreferStandby;
          case "preferprimary":
          case "3":
            return TargetSession.PreferPrimary;
          case "primary":
          case "4":
            return TargetSession.Primary;
          case "standby":
          case "5":
            return TargetSession.Standby;
          default:
            throw new ArgumentException(String.Format("Can not determine target session: {0}.", Convert.ToString(value)));
        }
      }
    }

    /// <summary>
    /// Writes member names, which ConvertToTargetSession reads back after lowercasing. Unlike
    /// TransactionErrorBehaviorToString, this one writes the default SuppressLoadBalancing by name
    /// rather than as an empty string.
    /// </summary>
    internal static string TargetSessionToString(TargetSession value)
    {
      switch (value)
      {
        case TargetSession.Any:
          return "Any";
        case TargetSession.PreferStandby:
          return "PreferStandby";
        case TargetSession.Primary:
          return "Primary";
        case TargetSession.Standby:
          return "Standby";
        case TargetSession.PreferPrimary:
          return "PreferPrimary";
        case TargetSession.SuppressLoadBalancing:
          return "SuppressLoadBalancing";
        default:
          throw new ArgumentException("Target session is invalid.");
      }
    }

    /// <summary>
    /// Lowercases the text and accepts only allow, disable, prefer or require. Unlike the protocol
    /// and target session converters it has no empty-string case, so "" throws ArgumentException
    /// rather than falling back to Disable.
    /// </summary>
    internal static Devart.Data.PostgreSql.SslMode ConvertToSslMode(object value)
    {
      if (value is Devart.Data.PostgreSql.SslMode)
      {
        return (Devart.Data.PostgreSql.SslMode)value;
      }
      else
      {
        switch (Convert.ToString(value).ToLower())
        {
          case "allow":
            return Devart.Data.PostgreSql.SslMode.Allow;
          case "disable":
            return Devart.Data.PostgreSql.SslMode.Disable;
          case "prefer":
            return Devart.Data.PostgreSql.SslMode.Prefer;
          case "require":
            return Devart.Data.PostgreSql.SslMode.Require;
          default:
            throw new ArgumentException(ResourceStrings.GetString("InvalidSslMode"));
        }
      }
    }

    /// <summary>
    /// Writes capitalized names, such as "Require" for Require, which ConvertToSslMode reads back
    /// after lowercasing. Any value outside the four members throws before the SslMode field
    /// changes.
    /// </summary>
    internal static string SslModeToString(Devart.Data.PostgreSql.SslMode value)
    {
      switch (value)
      {
        case (Devart.Data.PostgreSql.SslMode.Allow):
          return "Allow";
        case (Devart.Data.PostgreSql.SslMode.Disable):
          return "Disable";
        case (Devart.Data.PostgreSql.SslMode.Prefer):
          return "Prefer";
        case (Devart.Data.PostgreSql.SslMode.Require):
          return "Require";
        default:
          throw new ArgumentException(ResourceStrings.GetString("InvalidSslModeValue"));
      }
    }

    /// <summary>
    /// Accepts each multi-word type with or without its space, so "Public Key" and "publickey" both
    /// give PublicKey. The SshAuthenticationType setter passes value.ToString(), the member name,
    /// whose lowercase form is one of the spaceless spellings matched here.
    /// </summary>
    internal static Devart.Data.PostgreSql.SshAuthenticationType ConvertToSshAuthenticationType(object value)
    {
      if (value is Devart.Data.PostgreSql.SshAuthenticationType)
      {
        return (Devart.Data.PostgreSql.SshAuthenticationType)value;
      }
      else
      {
        switch (Utils.ToLowerInvariant(Convert.ToString(value)))
        {
          case "password":
            return Devart.Data.PostgreSql.SshAuthenticationType.Password;
          case "public key":
          case "publickey":
            return Devart.Data.PostgreSql.SshAuthenticationType.PublicKey;
          case "keyboard interactive":
          case "keyboardinteractive":
            return Devart.Data.PostgreSql.SshAuthenticationType.KeyboardInteractive;
          default:
            throw new ArgumentException(ResourceStrings.GetString("InvalidSshAuthenticationType"));
        }
      }
    }

    /// <summary>
    /// Reading resolves the name with GetIndex, so an unknown keyword throws NotSupportedException.
    /// The result comes from GetAt, so it is the typed value with defaults filled in.
    /// </summary>
    public override object this[string keyword]
    {
      get
      {
        Keywords index = GetIndex(keyword);
        return GetAt(index);
      }
      set
      {
        // A null value stores nothing; it goes to Remove instead. builder["Port"] = null drops the
        // entry and resets Port to 5432, and for an unknown keyword it does nothing instead of
        // throwing. Non-null values are converted to the property's type and assigned through the
        // property, whose setter records the canonical name.
        if (value != null)
          switch (GetIndex(keyword))
          {
            // Boolean keywords go through Convert.ToBoolean, so strings must read "true" or
            // "false" in any case, and text such as "yes" throws FormatException. Integer keywords
            // go through Convert.ToInt32, so builder["Port"] = "5433" stores 5433, while "abc"
            // throws before any field changes.
            case Keywords.Pooling:
              this.Pooling = Convert.ToBoolean(value);
              break;
            case Keywords.MinPoolSize:
              this.MinPoolSize = Convert.ToInt32(value);
              break;
            case Keywords.MaxPoolSize:
              this.MaxPoolSize = Convert.ToInt32(value);
              break;
            case Keywords.ConnectionLifetime:
              this.ConnectionLifetime = Convert.ToInt32(value);
              break;
            case Keywords.UserId:
              UserId = Convert.ToString(value);
              break;
            case Keywords.Password:
              Password = Convert.ToString(value);
              break;
            // Any alias lands here, so builder["server"] = "db1" resolves to Keywords.Host, sets
            // Host, and SetValue receives "Host".
            case Keywords.Host:
              Host = Convert.ToString(value);
              break;
            case Keywords.Database:
              Database = Convert.ToString(value);
              break;
            case Keywords.Port:
              Port = Convert.ToInt32(value);
              break;
            case Keywords.ConnectionTimeout:
              ConnectionTimeout = Convert.ToInt32(value);
              break;
            case Keywords.DefaultCommandTimeout:
              DefaultCommandTimeout = Convert.ToInt32(value);
              break;
            case Keywords.Charset:
              Charset = Convert.ToString(value);
              break;
            case Keywords.Unicode:
              Unicode = Convert.ToBoolean(value);
              break;
            // Enum-valued keywords use the custom converters instead of Convert. These accept both
            // the member names and the text forms the enum properties write, such as "3" for
            // Protocol.
            case Keywords.Protocol:
              Protocol = ConvertToProtocol(value);
              break;
            case (Keywords.Schema):
              Schema = Convert.ToString(value);
              break;
            case Keywords.PersistSecurityInfo:
              PersistSecurityInfo = Convert.ToBoolean(value);
              break;
            case Keywords.IntegratedSecurity:
              IntegratedSecurity = Convert.ToBoolean(value);
              break;
            case (Keywords.SshHost):
              this.SshHost = Convert.ToString(value);
              break;
            case (Keywords.SshPort):
              this.SshPort = Convert.ToInt32(value);
              break;
            case (Keywords.SshUser):
              this.SshUser = Convert.ToString(value);
              break;
            case (Keywords.SshPassword):
              this.SshPassword = Convert.ToString(value);
              break;
            case (Keywords.SshCipherList):
              this.SshCipherList = Convert.ToString(value);
              break;
            case (Keywords.SshMacAlgorithms):
              this.SshMacAlgorithms = Convert.ToString(value);
              break;
            case (Keywords.SshKeyExchangeAlgorithms):
              this.SshKeyExchangeAlgorithms = Convert.ToString(value);
              break;
            case (Keywords.SshPrivateKey):
              this.SshPrivateKey = Convert.ToString(value);
              break;
            case (Keywords.SshPassphrase):
              this.SshPassphrase = Convert.ToString(value);
              break;
            case (Keywords.SshAuthenticationType):
              this.SshAuthenticationType = ConvertToSshAuthenticationType(value);
              break;
            case (Keywords.SshHostKey):
              this.SshHostKey = Convert.ToString(value);
              break;
            case (Keywords.SshStrictHostKeyChecking):
              this.SshStrictHostKeyChecking = Convert.ToBoolean(value);
              break;
            case (Keywords.SslMode):
              this.SslMode = ConvertToSslMode(value);
              break;
            case (Keywords.SslCipherList):
              this.SslCipherList = Convert.ToString(value);
              break;
            case (Keywords.SslCACert):
              this.SslCACert = Convert.ToString(value);
              break;
            case (Keywords.SslCert):
              this.SslCert = Convert.ToString(value);
              break;
            case (Keywords.SslKey):
              this.SslKey = Convert.ToString(value);
              break;
            case (Keywords.SslTlsProtocol):
              this.SslTlsProtocol = Convert.ToString(value);
              break;
            case (Keywords.SslOld):
              this.SslOld = Convert.ToBoolean(value);
              break;
            case Keywords.ProxyHost:
              ProxyHost = Convert.ToString(value);
              break;
            case Keywords.ProxyPort:
              ProxyPort = Convert.ToInt32(value);
              break;
            case Keywords.ProxyUser:
              ProxyUser = Convert.ToString(value);
              break;
            case Keywords.ProxyPassword:
              ProxyPassword = Convert.ToString(value);
              break;
            case Keywords.KeepConnected:
              KeepConnected = Convert.ToInt32(value);
              break;
            case Keywords.Enlist:
              Enlist = Convert.ToBoolean(value);
              break;
            case Keywords.TransactionScopeLocal:
              TransactionScopeLocal = Convert.ToBoolean(value);
              break;
            case Keywords.AllowDateTimeOffset:
              AllowDateTimeOffset = Convert.ToBoolean(value);
              break;
            case (Keywords.KeepAlive):
              KeepAlive = Convert.ToInt32(value);
              break;
            case (Keywords.UnpreparedExecute):
              UnpreparedExecute = Convert.ToBoolean(value);
              break;
            case Keywords.IgnoreUnnamedParameters:
              IgnoreUnnamedParameters = Convert.ToBoolean(value);
              break;
            case Keywords.DefaultFetchAll:
              DefaultFetchAll = Convert.ToBoolean(value);
              break;
            case Keywords.ApplicationName:
              ApplicationName = Convert.ToString(value);
              break;
            case Keywords.ValidateConnection:
              ValidateConnection = Convert.ToBoolean(value);
              break;
            case Keywords.InitializationCommand:
              InitializationCommand = Convert.ToString(value);
              break;
            case Keywords.RunOnceCommand:
              RunOnceCommand = Convert.ToString(value);
              break;
            case Keywords.TransactionErrorBehavior:
              TransactionErrorBehavior = ConvertToTransactionErrorBehavior(value);
              break;
            case Keywords.TargetSession:
              TargetSession = ConvertToTargetSession(value);
              break;
            case Keywords.JoinStatementNotices:
              JoinStatementNotices = Convert.ToBoolean(value);
              break;
            case Keywords.ForceIPv4:
              ForceIPv4 = Convert.ToBoolean(value);
              break;
            case Keywords.LicenseKey:
              LicenseKey = Convert.ToString(value);
              break;
            // Every current Keywords member has a case above, so this runs only if a member is
            // added to the enum and alias table without a branch here.
            default:
              throw new NotSupportedException(ResourceStrings.GetString("KeywordNotSupported", keyword));
          }
        else
          Remove(keyword);
      }
    }

    /// <summary>
    /// True because the key set is the fixed canonical list. Keys are never added; values are only
    /// changed, removed or reset.
    /// </summary>
    [Browsable(false)]
    public override bool IsFixedSize
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Each setter calls SetValue with the canonical name first and assigns the field only after
    /// that returns, so a throwing SetValue leaves the typed value unchanged. Pooling defaults to
    /// true.
    /// </summary>
    [ResourceKey("DbConnectionString_Pooling"), Category("Pooling"), DisplayName("Pooling")]
    [RefreshProperties(RefreshProperties.All)]
    public bool Pooling
    {
      get
      {
        return this.pooling;
      }
      set
      {
        SetValue("Pooling", value);
        this.pooling = value;
      }
    }
    /// <summary>
    /// Defaults to 0 in the constructor and Reset. The setter stores the value as given, with no
    /// check against MaxPoolSize.
    /// </summary>
    [ResourceKey("DbConnectionString_MinPoolSize"), Category("Pooling"), DisplayName("Min Pool Size")]
    [RefreshProperties(RefreshProperties.All)]
    public int MinPoolSize
    {
      get
      {
        return minPoolSize;
      }
      set
      {
        SetValue("Min Pool Size", value);
        this.minPoolSize = value;
      }
    }
    /// <summary>
    /// Defaults to 100. As with the minimum, the value is stored without comparing it to
    /// MinPoolSize.
    /// </summary>
    [ResourceKey("DbConnectionString_MaxPoolSize"), Category("Pooling"), DisplayName("Max Pool Size")]
    [RefreshProperties(RefreshProperties.All)]
    public int MaxPoolSize
    {
      get
      {
        return this.maxPoolSize;
      }
      set
      {
        SetValue("Max Pool Size", value);
        this.maxPoolSize = value;
      }
    }
    /// <summary>
    /// Defaults to 0 and is written under "Connection Lifetime".
    /// </summary>
    [ResourceKey("DbConnectionString_ConnectionLifetime"), Category("Pooling"), DisplayName("Connection Lifetime")]
    [RefreshProperties(RefreshProperties.All)]
    public int ConnectionLifetime
    {
      get
      {
        return this.connectionLifetime;
      }
      set
      {
        SetValue("Connection Lifetime", value);
        this.connectionLifetime = value;
      }
    }

    /// <summary>
    /// Also reached through the spellings "UserId", "user", "uid" and "extuid". All of them arrive
    /// here, so SetValue always receives "User Id". Defaults to an empty string. EquivalentTo with
    /// loginOnly compares this value through Utils.Compare.
    /// </summary>
    [ResourceKey("DbConnectionString_UserId"), Category("Security"), DisplayName("User Id")]
    [RefreshProperties(RefreshProperties.All)]
    public string UserId
    {
      get
      {
        return userId;
      }
      set
      {
        SetValue("User Id", value);
        userId = value;
      }
    }

    /// <summary>
    /// Also reached through "pwd" and "extpwd". PasswordPropertyText asks property grids to mask
    /// the value. EquivalentTo with loginOnly compares this value by exact string equality.
    /// </summary>
    [ResourceKey("DbConnectionString_Password"), Category("Security"), DisplayName("Password")]
    [RefreshProperties(RefreshProperties.All)]
    [PasswordPropertyText(true)]
    public string Password
    {
      get
      {
        return password;
      }
      set
      {
        SetValue("Password", value);
        password = value;
      }
    }
    /// <summary>
    /// Also reached through "data source" and "server". Defaults to an empty string and is one of
    /// the five values the loginOnly comparison uses.
    /// </summary>
    [ResourceKey("DbConnectionString_Host"), Category("Source"), DisplayName("Host")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionHostEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string Host
    {
      get
      {
        return host;
      }
      set
      {
        SetValue("Host", value);
        host = value;
      }
    }
    /// <summary>
    /// Only the canonical spelling maps here. The value is compared through Utils.Compare in
    /// EquivalentTo with loginOnly.
    /// </summary>
    [ResourceKey("DbConnectionString_Database"), Category("Source"), DisplayName("Database")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderDatabaseEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string Database
    {
      get
      {
        return database;
      }
      set
      {
        SetValue("Database", value);
        database = value;
      }
    }
    /// <summary>
    /// The DefaultValue of 5432 matches the constructor and Reset. Port is compared numerically in
    /// the loginOnly check.
    /// </summary>
    [ResourceKey("DbConnectionString_Port"), Category("Source"), DisplayName("Port")]
    [DefaultValue(5432)]
    [RefreshProperties(RefreshProperties.All)]
    public int Port
    {
      get
      {
        return port;
      }
      set
      {
        SetValue("Port", value);
        port = value;
      }
    }
    /// <summary>
    /// Also reached through "connect timeout". Defaults to 15.
    /// </summary>
    [ResourceKey("DbConnectionString_ConnectionTimeout"), Category("Initialization"), DisplayName("Connection Timeout")]
    [RefreshProperties(RefreshProperties.All)]
    public int ConnectionTimeout
    {
      get
      {
        return this.connectionTimeout;
      }
      set
      {
        SetValue("Connection Timeout", value);
        this.connectionTimeout = value;
      }
    }
    /// <summary>
    /// Defaults to 30 in both the constructor and Reset.
    /// </summary>
    [ResourceKey("DbConnectionString_DefaultCommandTimeout"), Category("Initialization"), DisplayName("Default Command Timeout")]
    [RefreshProperties(RefreshProperties.All)]
    public int DefaultCommandTimeout
    {
      get
      {
        return defaultCommandTimeout;
      }
      set
      {
        SetValue("Default Command Timeout", value);
        defaultCommandTimeout = value;
      }
    }
    /// <summary>
    /// Also reached through "charset". Defaults to an empty string.
    /// </summary>
    [ResourceKey("DbConnectionString_CharSet"), Category("Initialization"), DisplayName("Character Set")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderCharSetEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string Charset
    {
      get
      {
        return charset;
      }
      set
      {
        SetValue("Character Set", value);
        charset = value;
      }
    }
    /// <summary>
    /// SetValue receives "2", "3" or "" rather than the enum. ProtocolToString throws for any other
    /// value before the field is assigned.
    /// </summary>
    [ResourceKey("DbConnectionString_Protocol"), Category("Initialization"), DisplayName("Protocol")]
    [RefreshProperties(RefreshProperties.All)]
    public Devart.Data.PostgreSql.ProtocolVersion Protocol
    {
      get
      {
        return protocol;
      }
      set
      {
        SetValue("Protocol", PgSqlConnectionStringBuilder.ProtocolToString(value));
        this.protocol = value;
      }
    }

    /// <summary>
    /// Defaults to false and is converted with Convert.ToBoolean when it comes through the indexer.
    /// </summary>
    [ResourceKey("DbConnectionString_Unicode"), Category("Initialization"), DisplayName("Unicode")]
    [RefreshProperties(RefreshProperties.All)]
    public bool Unicode
    {
      get
      {
        return unicode;
      }
      set
      {
        SetValue("Unicode", value);
        unicode = value;
      }
    }
    /// <summary>
    /// Stored under "Initial Schema", and also reached through "initial schema" and "schema".
    /// Defaults to an empty string.
    /// </summary>
    [ResourceKey("DbConnectionString_InitialSchema"), Category("Source"), DisplayName("Initial Schema")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderInitialSchemaEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string Schema
    {
      get
      {
        return schema;
      }
      set
      {
        SetValue("Initial Schema", value);
        this.schema = value;
      }
    }
    /// <summary>
    /// Defaults to false in the constructor and Reset.
    /// </summary>
    [ResourceKey("DbConnectionString_PersistSecurityInfo"), Category("Security"), DisplayName("Persist Security Info")]
    [RefreshProperties(RefreshProperties.All)]
    public bool PersistSecurityInfo
    {
      get
      {
        return persistSecurityInfo;
      }
      set
      {
        SetValue("Persist Security Info", value);
        persistSecurityInfo = value;
      }
    }
    /// <summary>
    /// Also reached through "IntegratedSecurity". Its descriptor is the one GetProperties rebuilds
    /// with change notification turned on.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_IntegratedSecurity"), Category("Security"), DisplayName("Integrated Security")]
    [RefreshProperties(RefreshProperties.All)]
    public bool IntegratedSecurity
    {
      get
      {
        return integratedSecurity;
      }
      set
      {
        SetValue("Integrated Security", value);
        integratedSecurity = value;
      }
    }

    /// <summary>
    /// The SSH properties below default to empty strings, except SshPort, which starts at 22.
    /// </summary>
    [ResourceKey("SshOptions_Host"), Category("SSH"), DisplayName("SSH Host")]
    [RefreshProperties(RefreshProperties.All)]
    public string SshHost
    {
      get
      {
        return sshHost;
      }
      set
      {
        SetValue("SSH Host", value);
        sshHost = value;
      }
    }
    /// <summary>
    /// Defaults to 22, and Reset restores the same number.
    /// </summary>
    [ResourceKey("SshOptions_Port"), Category("SSH"), DisplayName("SSH Port")]
    [RefreshProperties(RefreshProperties.All)]
    public int SshPort
    {
      get
      {
        return sshPort;
      }
      set
      {
        SetValue("SSH Port", value);
        sshPort = value;
      }
    }
    [ResourceKey("SshOptions_User"), Category("SSH"), DisplayName("SSH User")]
    [RefreshProperties(RefreshProperties.All)]
    public string SshUser
    {
      get
      {
        return sshUser;
      }
      set
      {
        SetValue("SSH User", value);
        sshUser = value;
      }
    }
    /// <summary>
    /// Masked in property grids by PasswordPropertyText, like Password and SSH Passphrase.
    /// </summary>
    [ResourceKey("SshOptions_Password"), Category("SSH"), DisplayName("SSH Password")]
    [RefreshProperties(RefreshProperties.All)]
    [PasswordPropertyText(true)]
    public string SshPassword
    {
      get
      {
        return sshPassword;
      }
      set
      {
        SetValue("SSH Password", value);
        sshPassword = value;
      }
    }
    [ResourceKey("SshOptions_CipherList"), Category("SSH"), DisplayName("SSH Cipher List")]
    [RefreshProperties(RefreshProperties.All)]
    public string SshCipherList
    {
      get
      {
        return sshCipherList;
      }
      set
      {
        SetValue("SSH Cipher List", value);
        sshCipherList = value;
      }
    }
    [ResourceKey("SshOptions_MacAlgorithms"), Category("SSH"), DisplayName("SSH MAC Algorithms")]
    [RefreshProperties(RefreshProperties.All)]
    public string SshMacAlgorithms
    {
      get
      {
        return sshMacAlgorithms;
      }
      set
      {
        SetValue("SSH MAC Algorithms", value);
        sshMacAlgorithms = value;
      }
    }
    [ResourceKey("SshOptions_KeyExchangeAlgorithms"), Category("SSH"), DisplayName("SSH KeyExchange Algorithms")]
    [RefreshProperties(RefreshProperties.All)]
    public string SshKeyExchangeAlgorithms
    {
      get
      {
        return sshKeyExchangeAlgorithms;
      }
      set
      {
        SetValue("SSH KeyExchange Algorithms", value);
        sshKeyExchangeAlgorithms = value;
      }
    }
    [ResourceKey("SshOptions_PrivateKey"), Category("SSH"), DisplayName("SSH Private Key")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSshPrivateKeyEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string SshPrivateKey
    {
      get
      {
        return sshPrivateKey;
      }
      set
      {
        SetValue("SSH Private Key", value);
        sshPrivateKey = value;
      }
    }
    /// <summary>
    /// Masked in property grids; defaults to an empty string.
    /// </summary>
    [ResourceKey("SshOptions_Passphrase"), Category("SSH"), DisplayName("SSH Passphrase")]
    [RefreshProperties(RefreshProperties.All)]
    [PasswordPropertyText(true)]
    public string SshPassphrase
    {
      get
      {
        return sshPassphrase;
      }
      set
      {
        SetValue("SSH Passphrase", value);
        sshPassphrase = value;
      }
    }
    /// <summary>
    /// SetValue receives the member name, such as "PublicKey", which ConvertToSshAuthenticationType
    /// accepts when the connection string is parsed again. Defaults to Password.
    /// </summary>
    [ResourceKey("SshOptions_AuthenticationType"), Category("SSH"), DisplayName("SSH Authentication Type")]
    [RefreshProperties(RefreshProperties.All)]
    public Devart.Data.PostgreSql.SshAuthenticationType SshAuthenticationType
    {
      get
      {
        return sshAuthenticationType;
      }
      set
      {
        SetValue("SSH Authentication Type", value.ToString());
        sshAuthenticationType = value;
      }
    }
    [ResourceKey("SshOptions_HostKey"), Category("SSH"), DisplayName("SSH Host Key")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSshHostKeyEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string SshHostKey
    {
      get
      {
        return sshHostKey;
      }
      set
      {
        SetValue("SSH Host Key", value.ToString());
        sshHostKey = value;
      }
    }
    /// <summary>
    /// SetValue receives "True" or "False" from bool.ToString. Convert.ToBoolean in the indexer
    /// reads these back. Also reached through "SSH StrictHostKeyChecking".
    /// </summary>
    [ResourceKey("SshOptions_Strict_Host_Key_Checking"), Category("SSH"), DisplayName("SSH Strict Host Key Checking")]
    [RefreshProperties(RefreshProperties.All)]
    public bool SshStrictHostKeyChecking
    {
      get
      {
        return sshStrictHostKeyChecking;
      }
      set
      {
        SetValue("SSH Strict Host Key Checking", value.ToString());
        sshStrictHostKeyChecking = value;
      }
    }

    /// <summary>
    /// Also reached through "SSL Mode". SslModeToString supplies the text, so an undefined enum
    /// value throws before the field changes. Defaults to Disable.
    /// </summary>
    [ResourceKey("SslOptions_SSLMode"), Category("SSL"), DisplayName("SSLMode")]
    [RefreshProperties(RefreshProperties.All)]
    public Devart.Data.PostgreSql.SslMode SslMode
    {
      get
      {
        return sslMode;
      }
      set
      {
        SetValue("SSLMode", PgSqlConnectionStringBuilder.SslModeToString(value));
        sslMode = value;
      }
    }
    /// <summary>
    /// Still stored, read and reset like any other keyword. Its Obsolete attribute is a warning,
    /// not an error, so existing callers still compile.
    /// </summary>
    [Obsolete("SslCipherList property is now obsolete. To specify encryption algorithms, the OS system settings are used.", false)]
    [ResourceKey("SslOptions_CipherList"), Category("SSL"), DisplayName("SSL Cipher List")]
    [RefreshProperties(RefreshProperties.All)]
    public string SslCipherList
    {
      get
      {
        return sslCipherList;
      }
      set
      {
        SetValue("SSL Cipher List", value);
        sslCipherList = value;
      }
    }
    [ResourceKey("SslOptions_CACert"), Category("SSL"), DisplayName("SSL CA Cert")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSslCACertEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string SslCACert
    {
      get
      {
        return sslCACert;
      }
      set
      {
        SetValue("SSL CA Cert", value);
        sslCACert = value;
      }
    }
    [ResourceKey("SslOptions_Cert"), Category("SSL"), DisplayName("SSL Cert")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSslCertEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string SslCert
    {
      get
      {
        return sslCert;
      }
      set
      {
        SetValue("SSL Cert", value);
        sslCert = value;
      }
    }
    [ResourceKey("SslOptions_Key"), Category("SSL"), DisplayName("SSL Key")]
    [RefreshProperties(RefreshProperties.All)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSslKeyEditor, Devart.Data.PostgreSql.Design, Version=2025.1.60.0, Culture=neutral, PublicKeyToken=09af7300eec23701", typeof(System.Drawing.Design.UITypeEditor))]
    public string SslKey
    {
      get
      {
        return sslKey;
      }
      set
      {
        SetValue("SSL Key", value);
        sslKey = value;
      }
    }

    /// <summary>
    /// Also reached through "SSL TLSProtocol". Defaults to an empty string.
    /// </summary>
    [ResourceKey("SslOptions_TlsProtocol"), Category("SSL"), DisplayName("SSL TLS Protocol")]
    [RefreshProperties(RefreshProperties.All)]
    public string SslTlsProtocol
    {
      get
      {
        return sslTlsProtocol;
      }
      set
      {
        SetValue("SSL TLS Protocol", value);
        sslTlsProtocol = value;
      }
    }

    /// <summary>
    /// Carries no Category, DisplayName or ResourceKey attribute, unlike its neighbours, so
    /// property grids list it under its member name. It is reached through "SSL Old" or "SSLOld"
    /// and defaults to false.
    /// </summary>
    public bool SslOld
    {
      get
      {
        return sslOld;
      }
      set
      {
        SetValue("SSL Old", value);
        sslOld = value;
      }
    }
    /// <summary>
    /// The four proxy properties read and write proxyOptions rather than fields of their own. Host,
    /// User and Password start empty and Port starts at 3128.
    /// </summary>
    [ResourceKey("ProxyOptions_Host"), Category("Proxy Options"), DisplayName("Proxy Host")]
    [RefreshProperties(RefreshProperties.All)]
    public string ProxyHost
    {
      get
      {
        return proxyOptions.Host;
      }
      set
      {
        SetValue("Proxy Host", value);
        proxyOptions.Host = value;
      }
    }
    [ResourceKey("ProxyOptions_Port"), Category("Proxy Options"), DisplayName("Proxy Port")]
    [RefreshProperties(RefreshProperties.All)]
    public int ProxyPort
    {
      get
      {
        return proxyOptions.Port;
      }
      set
      {
        SetValue("Proxy Port", value);
        proxyOptions.Port = value;
      }
    }
    [ResourceKey("ProxyOptions_User"), Category("Proxy Options"), DisplayName("Proxy User")]
    [RefreshProperties(RefreshProperties.All)]
    public string ProxyUser
    {
      get
      {
        return proxyOptions.User;
      }
      set
      {
        SetValue("Proxy User", value);
        proxyOptions.User = value;
      }
    }
    [ResourceKey("ProxyOptions_Password"), Category("Proxy Options"), DisplayName("Proxy Password")]
    [RefreshProperties(RefreshProperties.All)]
    public string ProxyPassword
    {
      get
      {
        return proxyOptions.Password;
      }
      set
      {
        SetValue("Proxy Password", value);
        proxyOptions.Password = value;
      }
    }
    /// <summary>
    /// Also reached through "KeepConnected". The DefaultValue of 0 matches the constructor and
    /// Reset.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_KeepConnected"), Category("Behaviour"), DisplayName("Keep Connected")]
    [DefaultValue(0)]
    [RefreshProperties(RefreshProperties.All)]
    public int KeepConnected
    {
      get
      {
        return keepConnected;
      }
      set
      {
        SetValue("Keep Connected", value);
        keepConnected = value;
      }
    }
    /// <summary>
    /// Defaults to true, unlike most boolean options here, and Reset restores true.
    /// </summary>
    [ResourceKey("DbConnectionString_Enlist"), Category("Behaviour"), DisplayName("Enlist")]
    [RefreshProperties(RefreshProperties.All)]
    public bool Enlist
    {
      get
      {
        return enlist;
      }
      set
      {
        SetValue("Enlist", value);
        enlist = value;
      }
    }
    [ResourceKey("DbConnectionString_TransactionScopeLocal"), Category("Behaviour"), DisplayName("Transaction Scope Local")]
    [RefreshProperties(RefreshProperties.All)]
    public bool TransactionScopeLocal
    {
      get
      {
        return transactionScopeLocal;
      }
      set
      {
        SetValue("Transaction Scope Local", value);
        transactionScopeLocal = value;
      }
    }
    /// <summary>
    /// Also reached through "Allow DateTimeOffset". Defaults to false.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_AllowDateTimeOffset"), Category("Behaviour"), DisplayName("AllowDateTimeOffset")]
    [RefreshProperties(RefreshProperties.All)]
    public bool AllowDateTimeOffset
    {
      get
      {
        return allowDateTimeOffset;
      }
      set
      {
        SetValue("AllowDateTimeOffset", value);
        allowDateTimeOffset = value;
      }
    }
    /// <summary>
    /// Also reached through "KeepAlive". The DefaultValue of 0 matches the constructor and Reset.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_KeepAlive"), Category("Initialization"), DisplayName("Keep Alive")]
    [DefaultValue(0)]
    [RefreshProperties(RefreshProperties.All)]
    public int KeepAlive
    {
      get
      {
        return keepAlive;
      }
      set
      {
        SetValue("Keep Alive", value);
        keepAlive = value;
      }
    }
    /// <summary>
    /// Also reached through "UnpreparedExecute". Defaults to false.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_UnpreparedExecute"), Category("Behaviour"), DisplayName("Unprepared Execute")]
    [RefreshProperties(RefreshProperties.All)]
    public bool UnpreparedExecute
    {
      get
      {
        return unpreparedExecute;
      }
      set
      {
        SetValue("Unprepared Execute", value);
        unpreparedExecute = value;
      }
    }
    /// <summary>
    /// Also reached through "IgnoreUnnamedParameters". Defaults to false.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_IgnoreUnnamedParameters"), Category("Behaviour"), DisplayName("Ignore Unnamed Parameters")]
    [RefreshProperties(RefreshProperties.All)]
    public bool IgnoreUnnamedParameters
    {
      get
      {
        return ignoreUnnamedParameters;
      }
      set
      {
        SetValue("Ignore Unnamed Parameters", value);
        ignoreUnnamedParameters = value;
      }
    }
    /// <summary>
    /// Has three spellings: "Default FetchAll", "DefaultFetchAll" and "Default Fetch All". Defaults
    /// to true in both the constructor and Reset.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_DefaultFetchAll"), Category("Initialization"), DisplayName("Default FetchAll")]
    [RefreshProperties(RefreshProperties.All)]
    public bool DefaultFetchAll
    {
      get
      {
        return defaultFetchAll;
      }
      set
      {
        SetValue("Default FetchAll", value);
        defaultFetchAll = value;
      }
    }
    /// <summary>
    /// Also reached through "Application Name". Defaults to an empty string.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_ApplicationName"), Category("Initialization"), DisplayName("ApplicationName")]
    [RefreshProperties(RefreshProperties.All)]
    public string ApplicationName
    {
      get
      {
        return applicationName;
      }
      set
      {
        SetValue("ApplicationName", value);
        applicationName = value;
      }
    }
    /// <summary>
    /// Also reached through "ValidateConnection". Defaults to false.
    /// </summary>
    [ResourceKey("DbConnectionString_ValidateConnection"), Category("Behaviour"), DisplayName("Validate Connection")]
    [RefreshProperties(RefreshProperties.All)]
    public bool ValidateConnection
    {
      get
      {
        return validateConnection;
      }
      set
      {
        SetValue("Validate Connection", value);
        validateConnection = value;
      }
    }
    /// <summary>
    /// None reaches SetValue as an empty string, while RollbackTransaction reaches it by name. Both
    /// forms are accepted by ConvertToTransactionErrorBehavior.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_TransactionErrorBehavior"), Category("Behaviour"), DisplayName("Transaction Error Behavior")]
    [RefreshProperties(RefreshProperties.All)]
    public TransactionErrorBehavior TransactionErrorBehavior
    {
      get
      {
        return transactionErrorBehavior;
      }
      set
      {
        SetValue("Transaction Error Behavior", TransactionErrorBehaviorToString(value));
        transactionErrorBehavior = value;
      }
    }
    /// <summary>
    /// TargetSessionToString supplies the text, so an undefined enum value throws before the field
    /// changes. Digits 0 through 5 are accepted on input as well as names.
    /// </summary>
    [ResourceKey("PgSqlConnectionString_TargetSession"), Category("Behaviour"), DisplayName("Target Session")]
    [DefaultValue(Devart.Data.PostgreSql.TargetSession.SuppressLoadBalancing)]
    [RefreshProperties(RefreshProperties.All)]
    public TargetSession TargetSession
    {
      get
      {
        return this.targetSession;
      }
      set
      {
        SetValue("Target Session", TargetSessionToString(value));
        this.targetSession = value;
      }
    }
    /// <summary>
    /// DefaultValue(true) matches the constructor and Reset. Also reached through
    /// "JoinStatementNotices".
    /// </summary>
    [ResourceKey("PgSqlConnectionString_JoinStatementNotices"), Category("Behaviour"), DisplayName("Join Statement Notices")]
    [DefaultValue(true)]
    [RefreshProperties(RefreshProperties.All)]
    public bool JoinStatementNotices
    {
      get
      {
        return this.joinStatementNotices;
      }
      set
      {
        SetValue("Join Statement Notices", value);
        this.joinStatementNotices = value;
      }
    }
    /// <summary>
    /// DefaultValue(false) matches the constructor and Reset. Also reached through "ForceIPv4".
    /// </summary>
    [ResourceKey("PgSqlConnectionString_ForceIPv4"), Category("Behaviour"), DisplayName("Force IPv4")]
    [DefaultValue(false)]
    [RefreshProperties(RefreshProperties.All)]
    public bool ForceIPv4
    {
      get
      {
        return this.forceIPv4;
      }
      set
      {
        SetValue("force IPv4", value);
        this.forceIPv4 = value;
      }
    }
    /// <summary>
    /// Also reached through "LicenseKey". Defaults to an empty string, matching its DefaultValue
    /// attribute.
    /// </summary>
    [ResourceKey("DbConnectionString_LicenseKey"), Category("Initialization"), DisplayName("License Key")]
    [RefreshProperties(RefreshProperties.All)]
    [DefaultValue("")]
    public string LicenseKey
    {
      get
      {
        return licenseKey;
      }
      set
      {
        SetValue("License Key", value);
        licenseKey = value;
      }
    }

    /// <summary>
    /// Lets design-time code serialization recreate a builder as a call to its string constructor.
    /// Only what the current ConnectionString holds is carried over. Any setting absent from that
    /// string comes back as the constructor's default.
    /// </summary>
    internal sealed class PgSqlConnectionStringBuilderConverter : ExpandableObjectConverter
    {
      /// <summary>
      /// Adds InstanceDescriptor as a supported target; every other destination type is left to the
      /// expandable-object base behaviour.
      /// </summary>
      public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
      {
        if (typeof(InstanceDescriptor) == destinationType)
        {
          return true;
        }
        return base.CanConvertTo(context, destinationType);
      }

      /// <summary>
      /// A null destinationType throws. A value that is not a PgSqlConnectionStringBuilder, or any
      /// destination other than InstanceDescriptor, falls through to the base conversion.
      /// </summary>
      public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
      {
        if (destinationType == null)
        {
          throw new ArgumentNullException("destinationType");
        }
        if (typeof(InstanceDescriptor) == destinationType)
        {
          PgSqlConnectionStringBuilder obj = (value as PgSqlConnectionStringBuilder);
          if (null != obj)
          {
            return ConvertToInstanceDescriptor(obj);
          }
        }
        return base.ConvertTo(context, culture, value, destinationType);
      }

      /// <summary>
      /// Finds the public constructor taking a single string by reflection and pairs it with the
      /// builder's ConnectionString as the only argument.
      /// </summary>
      private InstanceDescriptor ConvertToInstanceDescriptor(PgSqlConnectionStringBuilder options)
      {
        ConstructorInfo constructor = typeof(PgSqlConnectionStringBuilder).GetConstructor(new Type[] { typeof(string) });
        object[] values = new object[] { options.ConnectionString };
        return new InstanceDescriptor(constructor, values);
      }
    }

    /// <summary>
    /// Member values double as indexes into validKeywords and drive the loops in Clear and Values.
    /// They must stay a contiguous run from 0 in the same order as that array. The last member, 56,
    /// matches the array's 57 entries.
    /// </summary>
    private enum Keywords
    {
      UserId = 0,
      Password = 1,
      Host = 2,
      Port = 3,
      Database = 4,
      Unicode = 5,
      Charset = 6,
      Protocol = 7,
      ConnectionTimeout = 8,
      DefaultCommandTimeout = 9,
      Pooling = 10,
      MinPoolSize = 11,
      MaxPoolSize = 12,
      ConnectionLifetime = 13,
      PersistSecurityInfo = 14,
      IntegratedSecurity = 15,
      Schema = 16,
      SshHost = 17,
      SshPort = 18,
      SshUser = 19,
      SshPassword = 20,
      SshPrivateKey = 21,
      SshPassphrase = 22,
      SshAuthenticationType = 23,
      SshCipherList = 24,
      SshMacAlgorithms = 25,
      SshKeyExchangeAlgorithms = 26,
      SshHostKey = 27,
      SshStrictHostKeyChecking = 28,
      SslMode = 29,
      SslCipherList = 30,
      SslCACert = 31,
      SslCert = 32,
      SslKey = 33,
      SslTlsProtocol = 34,
      SslOld = 35,
      ProxyHost = 36,
      ProxyPort = 37,
      ProxyUser = 38,
      ProxyPassword = 39,
      KeepConnected = 40,
      Enlist = 41,
      TransactionScopeLocal = 42,
      AllowDateTimeOffset = 43,
      KeepAlive = 44,
      UnpreparedExecute = 45,
      IgnoreUnnamedParameters = 46,
      DefaultFetchAll = 47,
      ApplicationName = 48,
      ValidateConnection = 49,
      InitializationCommand = 50,
      RunOnceCommand = 51,
      TransactionErrorBehavior = 52,
      TargetSession = 53,
      JoinStatementNotices = 54,
      ForceIPv4 = 55,
      LicenseKey = 56
    }

  }
}
