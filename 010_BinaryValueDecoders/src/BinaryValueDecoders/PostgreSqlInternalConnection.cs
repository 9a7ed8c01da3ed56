/*
 * Wraps one PostgreSQL server session. Connect picks a protocol handler and opens the socket with
 * the SSL, SSH and proxy settings. InitializeSession then runs probe queries and caches the
 * answers: server version, integer datetime storage, bytea output format, spatial type oids and,
 * on request, access mode. The constructor runs Connect then InitializeSession, and OnOpen repeats
 * both when the session has dropped before it applies search path and application name. When
 * KeepConnected is positive, a keep-alive timer and CallProtocolLocked share the protocol object
 * as a lock, and lockRequired tells callers when that locking is in force.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge.Data;

namespace BinaryValueDecoders
{
    internal sealed class PostgreSqlInternalConnection : ConnectionBase {
        /// <summary>
        /// Bit tested against the configured protocol value. For example, a value of 3 has bit 2
        /// set and selects Protocol3Handler, while a value of 1 does not and selects
        /// SimpleProtocolSender.
        /// </summary>
        private const int Protocol3Flag = 2;

        /// <summary>
        /// If InitializeSession throws, the socket is dropped on a best-effort basis and the
        /// original exception is rethrown, so a connected but uninitialized instance never leaves
        /// the constructor.
        /// </summary>
        public PostgreSqlInternalConnection(ConnectionSettings settings, PgSqlConnection owner) {
            lJ1GuqSRcN6 = settings;
            Connect(owner);
            try {
                InitializeSession();
            }
            catch {
                try {
                    // Failures here are swallowed so that the rethrow below reports the
                    // initialization error, not the cleanup error.
                    Protocol.Disconnect();
                }
                catch {
                }

                throw;
            }
        }

        /// <summary>
        /// Disconnect errors are swallowed. The finally block still reaches the session object even
        /// when disposing is false or Disconnect threw.
        /// </summary>
        protected override void Dispose(bool disposing) {
            try {
                if (disposing)
                    Disconnect();
            }
            catch {
            }
            finally {
                // GetSessionInfo returns null while no protocol exists, so this guards an instance
                // that never connected.
                if (GetSessionInfo() != null)
                    GetSessionInfo().i6uh3jSesfY();
            }
        }

        #region Properties

        public void Connect(PgSqlConnection owner) {
            GetConnectionOptions().pMsMf0Z74G4(true);
            try {
                if ((Protocol3Flag & (int)GetConnectionOptions().Protocol) != 0)
                    protocol = new Protocol3Handler(this);
                else
                    protocol = new SimpleProtocolSender(this);

                // Without an owner, the owner's RaiseAuthenticationPrompt and
                // RaiseSshHostKeyConfirmation handlers are not attached to the protocol.
                if (owner != null) {
                    protocol.SetSecurityOptions(new ClientCertificateSettings(owner.RaiseAuthenticationPrompt));
                    protocol.SetCertificateOptions(new CredentialSettings(owner.RaiseSshHostKeyConfirmation));
                }

                Encoding encoding;
                // UTF-8 is chosen when the Unicode flag is set or Ytxh6iafolm() equals UTF8 or
                // UNICODE in any letter case. Otherwise EncodingProvider supplies the default
                // encoding.
                if (GetConnectionOptions().Unicode || GetConnectionOptions().Ytxh6iafolm().ToUpper() == "UTF8" || GetConnectionOptions().Ytxh6iafolm().ToUpper() == "UNICODE")
                    encoding = Encoding.UTF8;
                else
                    encoding = EncodingProvider.GetDefaultEncoding();

                String host = GetConnectionOptions().Host;
                int port = GetConnectionOptions().Port;

                // Splits a trailing port off the host, and that port overrides the Port setting.
                // "db:5433" gives ii=2, host[1] is 'b', TryParse fails, so the port becomes 5433
                // and the host "db". "::1" has ii=1 and host[0] is ':', so it is left alone.
                // "fe80::1:2" parses as IPv6 and is kept whole.
                int ii = host.LastIndexOf(':');
                if (ii > 0 && host[ii - 1] != ':') {
                    IPAddress f = null;
                    if (!IPAddress.TryParse(host, out f) || f.AddressFamily != AddressFamily.InterNetworkV6) {
                        // int.Parse throws FormatException on a non-numeric suffix. That exception
                        // is not one of the wrapped network types, so it is rethrown unchanged.
                        port = int.Parse(host.Substring(ii + 1).Trim());
                        host = host.Substring(0, ii).Trim();
                    }
                }

                protocol.Connect(host, port, GetConnectionOptions().dN0homJWQbh(), GetConnectionOptions().Database, GetConnectionOptions().UserId, GetConnectionOptions().Password, GetConnectionOptions().IntegratedSecurity, GetSslOptions(), GetSshOptions(), GetProxyOptions(), GetConnectionOptions().KeepAlive, GetConnectionOptions().ForceIPv4, encoding);
            }
            catch (Exception e) {
                // Uses exact type comparison, so subclasses of these exceptions are rethrown
                // unwrapped. Matching network failures become a PgSqlException with SQLSTATE
                // 08006, and for VioConnectException the inner exception's message is used.
                if (e.GetType() == typeof(SocketException) || e.GetType() == typeof(VioConnectException) || e.GetType() == typeof(ConnectionAbortException) || e.GetType() == typeof(NetworkFailureException)) {
                    if (e is VioConnectException)
                        e = e.InnerException;

#pragma warning disable  618
                    e = new PgSqlException(Severity.Error, "08006", e.Message, "CONNECTION FAILURE", e.HelpLink, 0, e.StackTrace, e.Source, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
#pragma warning restore  618
                    throw e;
                }
                else
                    throw;
            }
        }

        /// <summary>
        /// Change(-1, -1) stops further ticks before the timer is disposed, and lockRequired is
        /// cleared with it. Monitor trace events bracket the disconnect: CommandPrepare before it
        /// and CommandExecute after it.
        /// </summary>
        internal void Disconnect() {
            PgSqlMonitor.SJhhaHY1wdg(MonitorTracePoint.CommandPrepare, TTYGuQdlqA5);
            if (keepAliveTimer != null) {
                keepAliveTimer.Change(-1, -1);
                keepAliveTimer.Dispose();
                keepAliveTimer = null;
                SetLockRequired(false);
            }
            // Protocol errors are wrapped in a PgSqlException that keeps the original as its inner
            // exception.
            if (!IsDisconnected()) {
                try {
                    Protocol.Disconnect();
                }
                catch (Exception e) {
                    throw new PgSqlException("Terminate Connection error.", e);
                }
            }
            PgSqlMonitor.SJhhaHY1wdg(MonitorTracePoint.CommandExecute, TTYGuQdlqA5);
        }

        /// <summary>
        /// Runs a round trip through ProcessSingleFlag(true). On failure it calls UbcGCLTb3uo
        /// before reporting false, and a null protocol also yields false.
        /// </summary>
        public bool IsAlive() {
            if (Protocol != null) {
                if (Protocol.ProcessSingleFlag(true))
                    return true;
                else {
                    UbcGCLTb3uo();
                    return false;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// True while the protocol has an active command, which means a result is still being
        /// consumed.
        /// </summary>
        internal bool IsCommandSent() {
            return Protocol != null && Protocol.GetActiveCommand() != null;
        }

        /// <summary>
        /// Unlike IsAlive, this does not check for a null protocol and does not run the failure
        /// path on a false result.
        /// </summary>
        public bool Ping() {
            return Protocol.ProcessSingleFlag(true);
        }

        /// <summary>
        /// Runs SELECT version() directly on the protocol. Monitor events are raised only when an
        /// owner exists, because they need the owner connection. This probe has no catch, so a
        /// query failure or an empty result reaches the constructor, which then disconnects.
        /// </summary>
        private void ReadServerVersion() {
            using (ResultReader command = new ResultReader(this.Protocol, "SELECT version()", true, true)) {
                if (Owner != null) {
                    PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandPrepare, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                }
                PgSqlDataReader reader = new PgSqlDataReader(this, command);
                reader.bbChuVeTpls();
                if (Owner != null) {
                    PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandExecute, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                }

                if (!reader.Read())
#pragma warning disable  618
                    throw new PgSqlException(Severity.Error, ResourceStrings.GetString("08006"),
                        ResourceStrings.GetString("CONNECTION FAILURE"),
                        string.Empty, string.Empty, 0, string.Empty, string.Empty, 0,
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        string.Empty, string.Empty, string.Empty, "SELECT version()");
#pragma warning restore  618

                serverVersionString = reader.GetString(0);
                // The normalized form is what later code compares as a string against literals
                // such as "09.00" and "14.00".
                normalizedServerVersion = PgSqlUtils.NormalizeServerVersion(serverVersionString);
            }
        }

        /// <summary>
        /// Non-fatal probe. Any exception sets byteaHexOutput to false and is reported to the
        /// monitor, not rethrown.
        /// </summary>
        internal void ReadByteaOutput() {
            try {
                using (ResultReader command = new ResultReader(this.Protocol, "show bytea_output", true, true)) {
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandPrepare, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }
                    PgSqlDataReader reader = new PgSqlDataReader(this, command);
                    reader.bbChuVeTpls();
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandExecute, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }

                    if (!reader.Read())
#pragma warning disable  618
                        throw new PgSqlException(Severity.Error, ResourceStrings.GetString("08006"),
                            ResourceStrings.GetString("CONNECTION FAILURE"),
                            string.Empty, string.Empty, 0, string.Empty, string.Empty, 0,
                            "Connect", string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, "show bytea_output");
#pragma warning restore  618

                    // The value is trimmed and lowercased, so " HEX " gives true and "escape"
                    // gives false.
                    byteaHexOutput = reader.GetString(0).Trim().ToLower() == "hex";
                }
            }
            catch (Exception e) {
                byteaHexOutput = false;
                PgSqlMonitor.ijghazCqyVf(e, this);
            }
        }

        /// <summary>
        /// Same pattern as ReadByteaOutput: an error leaves integerDateTimes false and is only
        /// reported.
        /// </summary>
        private void ReadIntegerDateTimes() {
            try {
                //Be sure that integer_datetimes config parameter is requested
                using (ResultReader command = new ResultReader(this.Protocol, "show integer_datetimes", true, true)) {
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandPrepare, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }
                    PgSqlDataReader reader = new PgSqlDataReader(this, command);
                    reader.bbChuVeTpls();
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandExecute, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }

                    if (!reader.Read())
#pragma warning disable  618
                        throw new PgSqlException(Severity.Error, ResourceStrings.GetString("08006"),
                            ResourceStrings.GetString("CONNECTION FAILURE"),
                            string.Empty, string.Empty, 0, string.Empty, string.Empty, 0,
                            string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, "show integer_datetimes");
#pragma warning restore  618

                    // Only "on" after trim and lowercase counts as true, and any other value gives
                    // false.
                    integerDateTimes = reader.GetString(0).Trim().ToLower() == "on";
                }
            }
            catch (Exception e) {
                integerDateTimes = false;
                PgSqlMonitor.ijghazCqyVf(e, this);
            }
        }

        /// <summary>
        /// Returns one row per pg_type entry named geometry, with the geography oid taken from a
        /// subquery. With no geometry row, both oids become -1 even if geography exists, and a NULL
        /// geography column gives -1 for geography alone. Any error also sets both to -1.
        /// </summary>
        private void ReadSpatialTypeOids() {
            try {
                string sqlGet_oids = "SELECT oid, (SELECT oid FROM pg_type WHERE typname like 'geography') as dd " +
                  " FROM pg_type WHERE typname like 'geometry'";

                using (ResultReader command = new ResultReader(this.Protocol, sqlGet_oids, true, true)) {
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandPrepare, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }
                    PgSqlDataReader reader = new PgSqlDataReader(this, command);
                    reader.bbChuVeTpls();
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandExecute, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }

                    if (!reader.Read()) {
                        geometryOid = geographyOid = -1;
                    }
                    else {
                        geometryOid = !reader.IsDBNull(0) ? reader.GetInt32(0) : -1;
                        geographyOid = !reader.IsDBNull(1) ? reader.GetInt32(1) : -1;
                    }
                }
            }
            catch (Exception e) {
                geometryOid = geographyOid = -1;
                PgSqlMonitor.ijghazCqyVf(e, this);
            }
        }

        /// <summary>
        /// Returns null when ShouldSerialize is false, so the protocol receives no SSH options.
        /// </summary>
        private SshOptions GetSshOptions() {
            SshOptions options = new SshOptions(GetConnectionOptions().Vdwh6jKXwaq(), GetConnectionOptions().LTmh6RimjgC(), GetConnectionOptions().XIjh6S8kean(), GetConnectionOptions().Rsih6F8aywR(), GetConnectionOptions().Jtph6f8ohe6(), GetConnectionOptions().GZ0h60aIEnN(), GetConnectionOptions().s2ih6sDrXKS(), GetConnectionOptions().rkKh68AyXe3(), GetConnectionOptions().uh1h6dWiEXv(), GetConnectionOptions().U1Yh6Qcj2Ep(), GetConnectionOptions().CNdh6pHH4Pb(), GetConnectionOptions().K1Th6XsfNMh());
            return (!options.ShouldSerialize() ? null : options);
        }

        private SslOptions GetSslOptions() {
            // Unlike the SSH and proxy options, SSL options are always passed, even when built
            // from empty values.
            SslOptions options = new SslOptions(GetConnectionOptions().vNhh62f0Nvt(), GetConnectionOptions().YZwh6Pje8he(), GetConnectionOptions().KjZh67fy8wd(), GetConnectionOptions().okBh6c69SIb(), GetConnectionOptions().zXOh6gb7sAp(), GetConnectionOptions().uajh6UrxNvw(), GetConnectionOptions().Cnuh6TbyGdN());
            return options;
        }

        /// <summary>
        /// Same null-when-not-serializable rule as GetSshOptions.
        /// </summary>
        private ProxyOptions GetProxyOptions() {
            ProxyOptions options = new ProxyOptions(GetConnectionOptions().ufDh6Z5ZL9G(), GetConnectionOptions().bkgh6EnR7Z3(), GetConnectionOptions().rkqh63tmjgL(), GetConnectionOptions().r6Bh6k9RTGo());
            return (!options.ShouldSerialize() ? null : options);
        }

        /// <summary>
        /// Skipped when Schema is empty. Otherwise each comma-separated part is unquoted and then
        /// requoted as needed, and all parts are joined into one SET search_path statement.
        /// </summary>
        private void ApplySearchPath() {
            if (GetConnectionOptions().Schema != string.Empty) {
                String[] schemas = GetConnectionOptions().Schema.Split(',');
                for (int i = 0; i < schemas.Length; i++)
                    schemas[i] = PgSqlUtils.QuoteIfNeed(PgSqlUtils.UnQuoteName(schemas[i]));

                using (ResultReader command = new ResultReader(this.Protocol, "SET search_path TO " + string.Join(",", schemas) + ";", true, true))
                    ExecuteSetup(command);
            }
        }

        private void ApplyApplicationName() {
            // Needs server version 09.00 or later. A single quote is doubled, so it's becomes
            // 'it''s' inside the literal.
            if (!Utils.IsEmpty(GetConnectionOptions().ApplicationName) && GetServerVersion().CompareTo("09.00") >= 0) {
                string applicationName = GetConnectionOptions().ApplicationName.Replace("'", "''");
                using (ResultReader command = new ResultReader(this.Protocol, "SET APPLICATION_NAME='" + applicationName + "';", true, true))
                    ExecuteSetup(command);
            }
        }

        private void ExecuteSetup(ResultReader command) {
            ExecuteSetupCommand(command, true);
        }

        /// <summary>
        /// Raises the monitor prepare event, executes through Open, then raises the execute event.
        /// When there is no owner, TTYGuQdlqA5 cast to PgSqlConnection is passed to the monitor
        /// instead. Unlike the probes, errors are reported and then rethrown.
        /// </summary>
        private void ExecuteSetupCommand(ResultReader command, bool ss) {
            try {
                if (Owner != null) {
                    PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandPrepare, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection(ss)), command.GetCommandText(), -1);
                }
                else {
                    PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandPrepare, new PgSqlCommand(command.GetCommandText(), TTYGuQdlqA5 as PgSqlConnection), command.GetCommandText(), -1);
                }

                command.Open();

                if (Owner != null) {
                    PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandExecute, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection(ss)), command.GetCommandText(), -1);
                }
                else {
                    PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandExecute, new PgSqlCommand(command.GetCommandText(), TTYGuQdlqA5 as PgSqlConnection), command.GetCommandText(), -1);
                }
            }
            catch (Exception e) {
                PgSqlMonitor.ijghazCqyVf(e, this);
                throw;
            }
        }

        /// <summary>
        /// Builds one statement so both settings go in a single round trip. For example, Unicode
        /// off with Ytxh6iafolm() returning "LATIN1" sends "SET datestyle=ISO ; SET
        /// client_encoding='LATIN1'" and keeps the default encoding.
        /// </summary>
        internal void ApplySessionSettings() {
            //Set unicode support
            string sSetup = "SET datestyle=ISO";

            string sb = null;
            Encoding encoding;

            if (GetConnectionOptions().Unicode) {
                // Servers from 08.01 on take the name 'UTF8'. Older ones get 'UNICODE', as the
                // issue note below explains.
                if (GetServerVersion().CompareTo("08.01") >= 0) {
                    sb = "SET client_encoding='UTF8'";
                }
                else {
                    /// Issue:
                    /// Older versions of PostgreSQL don't understand 'UTF8'
                    sb = "SET client_encoding='UNICODE'";
                }

                encoding = Encoding.UTF8;
            }
            else if (GetConnectionOptions().Ytxh6iafolm() != string.Empty) {
                sb = string.Format("SET client_encoding='{0}'", GetConnectionOptions().Ytxh6iafolm().Replace("'", "''"));

                if (GetConnectionOptions().Ytxh6iafolm().ToUpper() == "UTF8" || GetConnectionOptions().Ytxh6iafolm().ToUpper() == "UNICODE")
                    encoding = Encoding.UTF8;
                else
                    encoding = EncodingProvider.GetDefaultEncoding();
            }
            else
                encoding = EncodingProvider.GetDefaultEncoding();

            // With neither Unicode nor an encoding name set, only the datestyle statement is sent.
            if (sb != null) {
                sSetup = sSetup + " ; " + sb;
            }

            using (ResultReader command = new ResultReader(this.Protocol, sSetup, true, true)) {
                ExecuteSetup(command);
            }
            // Assigned only after the SET succeeded. If it fails, ExecuteSetup rethrows and the
            // session encoding is left unchanged.
            GetSessionInfo().Encoding = encoding;
        }

        /// <summary>
        /// Locks on the protocol object only while lockRequired is set, which happens while the
        /// keep-alive timer exists. The timer uses the same monitor through TryEnter, so a function
        /// call and a keep-alive ping never interleave. The lock is released in finally even when
        /// BindParameters throws.
        /// </summary>
        internal int CallProtocolLocked(int functionId, byte[][] arguments, int[] lengths, int[] formats, byte[] result, int resultFormat) {
            bool shouldLock = IsLockRequired();
            if (shouldLock)
                Monitor.Enter(protocol);

            try {
                return Protocol.BindParameters(functionId, arguments, lengths, formats, result, resultFormat);
            }
            finally {
                if (shouldLock)
                    Monitor.Exit(protocol);
            }
        }

        /// <summary>
        /// source[0] is the function id and the remaining elements are int arguments. An empty
        /// array gives a size of -1, and array creation throws OverflowException.
        /// </summary>
        internal int SendIntArguments(params int[] source) {
            byte[][] data = new byte[source.Length - 1][];
            for (int j = 1; j < source.Length; j++) {
                // On a little-endian host, NetworkToHostOrder reverses the bytes, so GetBytes
                // yields big-endian order: 1 becomes 00 00 00 01.
                data[j - 1] = BitConverter.GetBytes(IPAddress.NetworkToHostOrder(source[j]));
            }
            byte[] result = new byte[4];

            CallProtocolLocked(source[0], data, null, null, result, 0);
            // Applies the same byte swap to the 4-byte result buffer, turning the big-endian reply
            // back into a native int.
            return IPAddress.HostToNetworkOrder(BitConverter.ToInt32(result, 0));
        }

        private void CreateSessionHelper() {
            sessionHelper = new SessionHelper(this);
        }

        /// <summary>
        /// Sends a cancel request for whatever the server is running, and does nothing when no
        /// protocol exists.
        /// </summary>
        public void ResetSession() {
            if (Protocol == null)
                return;
            Protocol.SendCancelRequest();
        }

        private PgSqlConnection GetOwnerConnection() {
            return GetOwnerConnection(true);
        }

        /// <summary>
        /// Throws InvalidOperationException when Owner is null, so callers that may run without an
        /// owner test Owner first.
        /// </summary>
        private PgSqlConnection GetOwnerConnection(bool throwIfMissing) {
            var c = (PgSqlConnection)Owner;
            if (c == null)
                throw new InvalidOperationException(ResourceStrings.GetString("InternalConnectionWithoutProxy"));
            return c;
        }

        protected override bool IsEnlistEnabled() {
            return GetConnectionOptions().Enlist;
        }

        /// <summary>
        /// Reconnects and reinitializes only when the session has dropped. Search path and
        /// application name are applied after base.OnOpen on every open, including reuse of an
        /// already connected session.
        /// </summary>
        protected override void OnOpen() {
            if (IsDisconnected()) {
                Connect(Owner as PgSqlConnection);
                InitializeSession();
            }

            base.OnOpen();
            ApplySearchPath();
            ApplyApplicationName();
            GetConnectionOptions().pMsMf0Z74G4(true);
        }

        /// <summary>
        /// The version is read first because every later branch compares against it.
        /// </summary>
        private void InitializeSession() {
            ReadServerVersion();

            // The flags are tested in order and each later test runs only if no earlier one
            // matched. Unmatched flags keep their default of false.
            isRedshift = !string.IsNullOrEmpty(serverVersionString) && serverVersionString.IndexOf("Redshift", StringComparison.InvariantCultureIgnoreCase) != -1;
            if (!isRedshift) {
                isDenodo = !string.IsNullOrEmpty(serverVersionString) && serverVersionString.IndexOf("Denodo", StringComparison.InvariantCultureIgnoreCase) != -1;
            }
            if (!isRedshift && !isDenodo) {
                isVertica = !string.IsNullOrEmpty(serverVersionString) && serverVersionString.IndexOf("Vertica Analytic", StringComparison.InvariantCultureIgnoreCase) != -1;
            }

            // The order decides the result: isRedshift or isVertica forces true, protocol 2.0
            // forces false, 09.03 or later asks the protocol, and anything older runs the SHOW
            // query.
            if (isRedshift || isVertica)
                integerDateTimes = true;
            else if (GetProtocolVersion() == ProtocolVersion.Ver20)
                integerDateTimes = false;
            else if (GetServerVersion().CompareTo("09.03") >= 0)
                integerDateTimes = Protocol.GetIntegerDateTimes();
            else
                ReadIntegerDateTimes();

            // Otherwise byteaHexOutput keeps its default of false.
            if (GetServerVersion().CompareTo("09.00") >= 0 && !isVertica)
                ReadByteaOutput();

            // Skips the SET round trip when the server already reports an ISO datestyle and the
            // encoding already fits. That holds when UTF-8 was asked for and the server reports
            // UTF8, or when no encoding was asked for at all. Because && binds tighter than ||,
            // the UTF8 check applies only to the first branch.
            if (GetServerVersion().CompareTo("08.01") >= 0 && Protocol.DateStyle != null && Protocol.DateStyle.StartsWith("ISO") &&
                ((GetConnectionOptions().Unicode || GetConnectionOptions().Ytxh6iafolm().ToUpper() == "UTF8") && Protocol.GetClientEncoding() == "UTF8" || !GetConnectionOptions().Unicode && string.IsNullOrEmpty(GetConnectionOptions().Ytxh6iafolm()))) {
                if (GetConnectionOptions().Unicode || GetConnectionOptions().Ytxh6iafolm().ToUpper() == "UTF8")
                    GetSessionInfo().Encoding = System.Text.Encoding.UTF8;
                else
                    GetSessionInfo().Encoding = EncodingProvider.GetDefaultEncoding();
            }
            else {
                ApplySessionSettings();
            }

            // For these servers the spatial oids are never probed and keep their field default of
            // 0.
            if (!isRedshift && !isDenodo && !isVertica)
                ReadSpatialTypeOids();

            // KeepConnected is in seconds. For example, 60 gives 60000 ms, so the first ping comes
            // after one minute and then every minute. The lock flag is set before the timer
            // exists, so CallProtocolLocked locks from the first tick.
            int keepAlive = ((ConnectionSettings)lJ1GuqSRcN6).KeepConnected * 1000;
            if (keepAlive > 0) {
                SetLockRequired(true);
                keepAliveTimer = new Timer(OnKeepAliveTimer, null, keepAlive, keepAlive);
            }
        }

        /// <summary>
        /// Runs on a timer thread. TryEnter skips the tick instead of waiting when a locked call
        /// holds the protocol. It pings only when nothing is executing, no command is active and
        /// the state is Ready or None.
        /// </summary>
        private void OnKeepAliveTimer(object keep) {
            PostgresConnectionBase protocol = Protocol;
            if (IsDisconnected() || protocol == null)
                return;
            if (!Monitor.TryEnter(protocol))
                return;

            try {
                if (!protocol.GetIsExecuting() && protocol.GetActiveCommand() == null) {
                    if (protocol.GetState() == ProtocolState.Ready || protocol.GetState() == ProtocolState.None)
                        protocol.ProcessFlag(true, true);
                }
            }
            catch (Exception e) {

                // Errors are reported first. A fatal one then closes the connection through
                // HandleFatalException, whose own exceptions are swallowed because nothing on the
                // timer thread could catch them.
                PgSqlMonitor.ijghazCqyVf(e, this);

                try {
                    HandleFatalException(e);
                }
                catch {
                }
            }
            finally {
                Monitor.Exit(protocol);
            }
        }

        /// <summary>
        /// Requires an owner, because GetOwnerConnection throws without one.
        /// </summary>
        public override DbTransaction BeginTransaction(IsolationLevel level) {
            return new PgSqlTransaction(GetOwnerConnection(), level);
        }

        protected override void OnClosed() {
            base.OnClosed();
        }

        protected override void OnBeforeClose() {
        }

        protected override void OnSessionEvent(object state) {
        }

        /// <summary>
        /// Server messages go to the owner's info-message event and are dropped when there is no
        /// owner. ReportNotice follows the same rule.
        /// </summary>
        public void ReportErrors(PgSqlErrorCollection errors) {
            var c = ((PgSqlConnection)Owner);
            if (c != null)
                c.RaiseInfoMessage(errors);
        }

        public void ReportNotice(int code, string message, string detail) {
            var pgSqlConnection = ((PgSqlConnection)Owner);
            if (pgSqlConnection != null)
                pgSqlConnection.RaiseNotification(code, message, detail);
        }

        /// <summary>
        /// Only a PgSqlException that PgSqlUtils classifies as fatal triggers UbcGCLTb3uo and
        /// Close, and the method then returns true. Any other exception returns false and leaves
        /// the connection open.
        /// </summary>
        internal bool HandleFatalException(Exception exception) {
            var e = exception as PgSqlException;
            if (e != null && PgSqlUtils.IsFatalError(e)) {
                UbcGCLTb3uo();
                Close();
                return true;
            }
            return false;
        }

        public PostgresConnectionBase Protocol {
            get { return protocol; }
        }

        /// <summary>
        /// False when no protocol exists, so a never-connected instance is not reported as broken.
        /// </summary>
        public bool IsBroken() {
            return protocol != null && (protocol.GetState() == ProtocolState.Broken || protocol.GetState() == ProtocolState.Closed);
        }

        public ProtocolVersion GetProtocolVersion() {
            return Protocol.Version;
        }

        /// <summary>
        /// True when there is no session object or when its XhMh39cSIjJ returns true.
        /// </summary>
        private bool IsDisconnected() {
            return GetSessionInfo() == null || GetSessionInfo().XhMh39cSIjJ();
        }

        public ProtocolSession GetSessionInfo() {
            if (Protocol == null)
                return null;
            return Protocol.GetStream();
        }

        public override String ServerVersion {
            get { return serverVersionString; }
        }

        /// <summary>
        /// Plain string comparison of the normalized version, so "08.04" is below "09.00".
        /// </summary>
        internal bool IsServerVersionBelow(string version) {
            return (string.Compare(GetServerVersion(), version) < 0);
        }

        /// <summary>
        /// Reports "UTF8" when the session uses Encoding.UTF8. Otherwise it returns the configured
        /// name, which may be empty.
        /// </summary>
        public string GetClientEncodingName() {
            if (GetSessionInfo() != null && GetSessionInfo().Encoding == Encoding.UTF8)
                return "UTF8";
            return GetConnectionOptions().Ytxh6iafolm();
        }

        internal bool IsIntegerDateTimes() {
            return integerDateTimes;
        }

        internal bool IsByteaHexOutput() {
            return byteaHexOutput;
        }

        internal int GetGeometryOid() {
            return geometryOid;
        }

        internal int GetGeographyOid() {
            return geographyOid;
        }

        /// <summary>
        /// Created on first request and reused afterwards.
        /// </summary>
        internal SessionHelper GetSessionHelper() {
            if (sessionHelper == null)
                CreateSessionHelper();
            return sessionHelper;
        }

        public override string GetServerVersion() {
            return normalizedServerVersion;
        }

        /// <summary>
        /// Always reports Open, whatever the socket or protocol state.
        /// </summary>
        public override ConnectionState State {
            get { return ConnectionState.Open; }
        }

        public String Database {
            get { return GetConnectionOptions().Database; }
        }

        public bool IsRedshift() {
            return isRedshift;
        }

        public bool IsVertica() {
            return isVertica;
        }

        public ConnectionSettings GetConnectionOptions() {
            return (ConnectionSettings)ue8Gujr49T8();
        }

        /// <summary>
        /// From 14.00 on, the mode comes from what the server reports after a round trip. Older
        /// servers run two statements: if pg_is_in_recovery is true the mode is Standby; otherwise
        /// default_transaction_read_only other than "off", such as "on", gives ReadOnly. On error
        /// the previous mode is kept and the error is only reported.
        /// </summary>
        internal void ReadServerAccessMode() {
            if (GetServerVersion().CompareTo("14.00") >= 0) {
                Protocol.ProcessSingleFlag(true);
                serverAccessMode = Protocol.GetServerMode();
                return;
            }
            try {
                using (ResultReader command = new ResultReader(this.Protocol, "select pg_is_in_recovery(); SHOW default_transaction_read_only", true, true)) {
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandPrepare, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }
                    PgSqlDataReader reader = new PgSqlDataReader(this, command);
                    reader.bbChuVeTpls();
                    if (Owner != null) {
                        PgSqlMonitor.IsShaksLtOT(MonitorTracePoint.CommandExecute, new PgSqlCommand(command.GetCommandText(), GetOwnerConnection()), command.GetCommandText(), -1);
                    }

                    reader.Read();
                    bool read_only = !reader.IsDBNull(0) ? reader.GetBoolean(0) : false;
                    //pg_is_in_recovery - is a standby server
                    if (read_only) {
                        serverAccessMode = ServerAccessMode.Standby;
                    }
                    else {
                        reader.NextResult();
                        reader.Read();
                        serverAccessMode = reader.GetString(0) != "off" ? ServerAccessMode.ReadOnly : ServerAccessMode.ReadWrite;
                    }
                }
            }
            catch (Exception e) {
                PgSqlMonitor.ijghazCqyVf(e, this);
            }
        }

        public ServerAccessMode GetServerAccessMode() {
            return serverAccessMode;
        }

        #endregion Properties

        #region Fields
        /// <summary>
        /// Exposed to other classes in the assembly. This class only creates it.
        /// </summary>
        internal Hashtable commandCache = new Hashtable();

        #region low level/command transport properties

        private string serverVersionString;
        private string normalizedServerVersion;
        private bool integerDateTimes;
        private bool byteaHexOutput;
        /// <summary>
        /// After the spatial probe, -1 means no such type was found or the query failed.
        /// </summary>
        private int geometryOid;
        private int geographyOid;
        private SessionHelper sessionHelper;

        private PostgresConnectionBase protocol;
        private bool isRedshift;

        private bool isDenodo;
        private bool isVertica;
        private ServerAccessMode serverAccessMode;
        private Timer keepAliveTimer;
#pragma warning disable 0649
        /// <summary>
        /// True only while the keep-alive timer exists, and read through IsLockRequired by
        /// CallProtocolLocked.
        /// </summary>
        private bool lockRequired;
#pragma warning restore 0649
        #endregion

        #endregion

        [System.Runtime.CompilerServices.SpecialName]
        public bool IsLockRequired() { return lockRequired; }

        [System.Runtime.CompilerServices.SpecialName]
        private void SetLockRequired(bool value) { lockRequired = value; }
    }
}
