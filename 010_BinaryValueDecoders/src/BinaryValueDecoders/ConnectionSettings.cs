/*
 * Wraps one connection string in a PgSqlConnectionStringBuilder that parses it once in the
 * constructor, then serves each setting by reading the builder when asked. A few values are copied
 * at construction into members this class does not declare, so they come from DbConnectionOptions:
 * the string itself, the initialization command and the pooling numbers. Every other setting is a
 * plain pass-through to the builder. Each SSH, SSL, proxy, encoding and connect-timeout value can
 * be reached two ways, a Get method and an odd-named method that calls it, so the two always
 * agree. Nothing here writes to the builder after construction.
 */
using System;
using Devart.Common;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The parsed, read-only settings of one connection string, taken from PgSqlConnectionStringBuilder. The
    /// internal connection reads them under short names; each short name returns the same value as the readable
    /// getter it stands beside.
    /// </summary>
    internal sealed class ConnectionSettings : DbConnectionOptions
    {
        /// <summary>
        /// Holds the parsed string for the life of this object; the getters below read it each
        /// time, so they return the values parsed in the constructor.
        /// </summary>
        private readonly PgSqlConnectionStringBuilder builder;
        private bool opened;

        public ConnectionSettings(string connectionString)
        {
            // Parsing has to come first, because the copies below read from the builder.
            builder = new PgSqlConnectionStringBuilder(connectionString);
            // Keeps the caller's raw string as given, not a string rebuilt from the builder.
            ConnectionString = connectionString;
            InitializationCommand = builder.InitializationCommand;
            // Pooling and its limits and lifetime are copied once into inherited members, unlike
            // the settings below, which go through the builder on every call.
            Pooling = builder.Pooling;
            MinPoolSize = builder.MinPoolSize;
            MaxPoolSize = builder.MaxPoolSize;
            ConnectionLifetime = builder.ConnectionLifetime;
        }

        /// <summary>
        /// Each property returns the builder's value of the same name, with no conversion or
        /// default of its own.
        /// </summary>
        public string Host { get { return builder.Host; } }
        public int Port { get { return builder.Port; } }
        public string Database { get { return builder.Database; } }
        public string UserId { get { return builder.UserId; } }
        public string Password { get { return builder.Password; } }
        public bool IntegratedSecurity { get { return builder.IntegratedSecurity; } }
        public int KeepAlive { get { return builder.KeepAlive; } }
        public int KeepConnected { get { return builder.KeepConnected; } }
        public bool ForceIPv4 { get { return builder.ForceIPv4; } }
        public bool Unicode { get { return builder.Unicode; } }
        public ProtocolVersion Protocol { get { return builder.Protocol; } }
        public string Schema { get { return builder.Schema; } }
        public string ApplicationName { get { return builder.ApplicationName; } }
        public bool Enlist { get { return builder.Enlist; } }
        public bool AllowDateTimeOffset { get { return builder.AllowDateTimeOffset; } }
        public TransactionErrorBehavior TransactionErrorBehavior { get { return builder.TransactionErrorBehavior; } }
        public bool JoinStatementNotices { get { return builder.JoinStatementNotices; } }
        public bool UnpreparedExecute { get { return builder.UnpreparedExecute; } }
        public bool IgnoreUnnamedParameters { get { return builder.IgnoreUnnamedParameters; } }
        public bool DefaultFetchAll { get { return builder.DefaultFetchAll; } }
        public TargetSession TargetSession { get { return builder.TargetSession; } }

        /// <summary>
        /// These read builder properties with different names: DefaultCommandTimeout,
        /// ConnectionTimeout and Charset.
        /// </summary>
        public int GetCommandTimeout() { return builder.DefaultCommandTimeout; }
        public int GetConnectTimeout() { return builder.ConnectionTimeout; }
        public string GetClientEncoding() { return builder.Charset; }

        /// <summary>
        /// SSH, SSL and proxy settings are exposed as methods rather than properties; each returns
        /// the builder value with the matching name.
        /// </summary>
        public string GetSshHost() { return builder.SshHost; }
        public string GetSshUser() { return builder.SshUser; }
        public int GetSshPort() { return builder.SshPort; }
        public string GetSshPassword() { return builder.SshPassword; }
        public string GetSshCipherList() { return builder.SshCipherList; }
        public string GetSshMacAlgorithms() { return builder.SshMacAlgorithms; }
        public string GetSshKeyExchangeAlgorithms() { return builder.SshKeyExchangeAlgorithms; }
        public string GetSshPrivateKey() { return builder.SshPrivateKey; }
        public string GetSshPassphrase() { return builder.SshPassphrase; }
        public SshAuthenticationType GetSshAuthenticationType() { return builder.SshAuthenticationType; }
        public string GetSshHostKey() { return builder.SshHostKey; }
        public bool GetSshStrictHostKeyChecking() { return builder.SshStrictHostKeyChecking; }
        public SslMode GetSslMode() { return builder.SslMode; }
        public string GetSslCipherList() { return builder.SslCipherList; }
        public string GetSslCACert() { return builder.SslCACert; }
        public string GetSslCert() { return builder.SslCert; }
        public string GetSslKey() { return builder.SslKey; }
        public string GetSslTlsProtocol() { return builder.SslTlsProtocol; }
        public bool GetSslOld() { return builder.SslOld; }
        public string GetProxyHost() { return builder.ProxyHost; }
        public int GetProxyPort() { return builder.ProxyPort; }
        public string GetProxyUser() { return builder.ProxyUser; }
        public string GetProxyPassword() { return builder.ProxyPassword; }

        /// <summary>
        /// Each short name calls the Get method next to it and adds nothing, so changing a Get
        /// method also changes its short name; Ytxh6iafolm returns the client encoding and
        /// dN0homJWQbh the connect timeout.
        /// </summary>
        public string Vdwh6jKXwaq() { return GetSshHost(); }
        public string LTmh6RimjgC() { return GetSshUser(); }
        public int XIjh6S8kean() { return GetSshPort(); }
        public string Rsih6F8aywR() { return GetSshPassword(); }
        public string Jtph6f8ohe6() { return GetSshCipherList(); }
        public string GZ0h60aIEnN() { return GetSshMacAlgorithms(); }
        public string s2ih6sDrXKS() { return GetSshKeyExchangeAlgorithms(); }
        public string rkKh68AyXe3() { return GetSshPrivateKey(); }
        public string uh1h6dWiEXv() { return GetSshPassphrase(); }
        public SshAuthenticationType U1Yh6Qcj2Ep() { return GetSshAuthenticationType(); }
        public string CNdh6pHH4Pb() { return GetSshHostKey(); }
        public bool K1Th6XsfNMh() { return GetSshStrictHostKeyChecking(); }
        public SslMode vNhh62f0Nvt() { return GetSslMode(); }
        public string YZwh6Pje8he() { return GetSslCipherList(); }
        public string KjZh67fy8wd() { return GetSslCACert(); }
        public string okBh6c69SIb() { return GetSslCert(); }
        public string zXOh6gb7sAp() { return GetSslKey(); }
        public string uajh6UrxNvw() { return GetSslTlsProtocol(); }
        public bool Cnuh6TbyGdN() { return GetSslOld(); }
        public string ufDh6Z5ZL9G() { return GetProxyHost(); }
        public int bkgh6EnR7Z3() { return GetProxyPort(); }
        public string rkqh63tmjgL() { return GetProxyUser(); }
        public string r6Bh6k9RTGo() { return GetProxyPassword(); }
        public string Ytxh6iafolm() { return GetClientEncoding(); }
        public int dN0homJWQbh() { return GetConnectTimeout(); }

        /// <summary>Set when a connect starts and after the connection has opened.</summary>
        public void pMsMf0Z74G4(bool value) { opened = value; }
    }
}
