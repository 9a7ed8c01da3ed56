/*
 * Implements PostgreSQL connection support: PgSqlDataConnectionSupport builds connections,
 * commands and scripts, decides which errors are fatal and answers connection-level properties,
 * and it lazily creates a PgSqlServerInformation that keeps a back-reference to it.
 * PgSqlServerInformation holds server facts parsed from the server's version text and refreshed
 * from a live connection. It answers feature questions by comparing a packed version number
 * against version constants and by checking flags for Redshift, Alibaba AnalyticDB and BigAnimal.
 * Until ServerVersion is assigned, through Refresh or SetProperty, the version text is empty and
 * ServerVersionNumber is 0, so every "version at least" check answers false. Two nested classes
 * shape connection locking: each lock rolls back an open connection when it is released, and
 * failover re-runs only queries that start with SELECT.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Connectivity;
using Devart.DbForge.Data;
using Devart.DbForge.Provider;
using Devart.DbForge.Utils;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.DbForge.PostgreSql
{
    /// <summary>
    /// Adapts the generic connection support to PgSqlConnection, adding a rollback-on-release
    /// locker and a failover lock that only re-runs queries starting with SELECT.
    /// </summary>
    public class PgSqlDataConnectionSupport : DataConnectionSupport
    {
        public PgSqlDataConnectionSupport(IDataConnectionModel dataConnectionModel)
            : base(dataConnectionModel)
        {
        }

        /// <summary>
        /// Builds its model by resolving the serialization model from the PostgreSQL provider's
        /// container and converting it, so no model has to be passed in.
        /// </summary>
        public PgSqlDataConnectionSupport()
            : this(ServiceManager.GetContainer(Constants.PgSqlProviderId)
                .Resolve<IDataConnectionSerializationModel>()
                .ToDataConnectionModel())
        {
        }

        public override IServerInformation ServerInformation
        {
            get
            {
                // Created on first read with this instance as owner; the owner supplies the
                // connection string for CurrentUser and runs the standard_conforming_strings query
                // in Refresh.
                if (base.ServerInformation == null)
                    ServerInformation = new PgSqlServerInformation(this);

                return base.ServerInformation;
            }
        }

        protected override string DefaultDatabase
        {
            get { return string.Empty; }
        }

        protected override void AddSpecificLockers(LockConnectionContext context)
        {
            // Every lock taken through this support also gets a RollbackConnectionLocker, so
            // releasing the lock rolls back the connection if it is still open.
            context.AddLocker(RollbackConnectionLocker.GetInstance());
        }

        protected override FailoverConnectionLock CreateFailoverLock(IConnectionLocker innerLocker,
            IDatabaseConnection connection)
        {
            // Failover re-execution goes through SelectOnlyFailoverLock, which allows only queries
            // whose first token is the SELECT keyword.
            return new SelectOnlyFailoverLock(innerLocker, connection);
        }

        protected override DatabaseCommand CreateDatabaseCommand()
        {
            return new PgSqlDatabaseCommand(null, new PgSqlCommand());
        }

        public override IDbScript CreateScript(string scriptText)
        {
            return new PgSqlScript(scriptText, null);
        }

        public override void Ping()
        {
            // Liveness check: runs a trivial constant query through QueryHelper and ignores the
            // result.
            QueryHelper.ExecuteNonQuery(this, "select 1::int2");
        }

        public override bool IsFatalError(Exception e)
        {
            var pgSqlException = e as PgSqlException;
            // SQLSTATE class 08 is the connection-exception class, so "08006" counts as fatal
            // while "42P01" does not; non-PgSqlException errors and empty codes are never fatal.
            return pgSqlException != null && !string.IsNullOrEmpty(pgSqlException.ErrorCode) &&
                   pgSqlException.ErrorCode.StartsWith("08");
        }

        protected override DatabaseConnection CreateDatabaseConnection(string connectionString)
        {
            // GetExecutionTimeout is passed as a method, not as a value, so the connection reads
            // ExecutionTimeout each time it needs it and later changes take effect.
            return new PgSqlDatabaseConnection(
                new PgSqlConnection {ConnectionString = connectionString},
                ServerInformation,
                GetExecutionTimeout);
        }

        protected override string GetDatabaseFromConnectionString()
        {
            // With no connection string there is nothing to parse, so null is returned instead of
            // building a PgSqlConnectionStringBuilder.
            if (string.IsNullOrEmpty(ConnectionString))
                return null;
            var csb = new PgSqlConnectionStringBuilder(ConnectionString);
            return csb.Database;
        }

        public override object GetProperty(string propertyName)
        {
            switch (propertyName)
            {
                case "CanShowCurrentSchema":
                    // The current schema can be shown only once a database is set.
                    return (!string.IsNullOrEmpty(Database));
                case "Unicode":
                    return true;
                case "ServerNameAndVersion":
                    // The IsAmazonRedshift flag comes back boxed from the server information and
                    // is unboxed. This override builds its own text, so the server information's
                    // "ServerNameAndVersion" and its prefixes are not used through this path.
                    var prefix = ((bool) ServerInformation.GetProperty("IsAmazonRedshift")) ? "RedShift " : string.Empty;
                    return prefix + ServerVersion;
                default:
                    return base.GetProperty(propertyName);
            }
        }

        public override object GetProperty(string propertyName, params object[] args)
        {
            // This overload returns null for every name and ignores the arguments.
            return null;
        }

        protected override bool IsServerConnectionSupported()
        {
            // Redshift is always accepted. Otherwise the packed version must be at least 8000000
            // (8.0), and versions above 19999999 (major 20 and up) also need the BulbEffectFree
            // feature. For example, 16.2 packs to 16020000 and passes without the feature.
            return 
                (bool)ServerInformation.GetProperty("IsAmazonRedshift")
                || (ServerInformation.ServerVersionNumber >= 8000000
                    && (ServiceManager.Features.IsAvailable("BulbEffectFree")
                        || ServerInformation.ServerVersionNumber <= 19999999
                    )
                );
        }

        /// <summary>
        /// No database check is done for this provider.
        /// </summary>
        protected override void CheckDatabase(IDbConnectionExtension connection, string database)
        {
        }

        protected override bool IsFatalError(DbConnectionErrorEventArgs e)
        {
            return IsFatalError(e.Exception);
        }

        protected override string GetDefaultNameInternal()
        {
            // The name is built from a connection created from the current settings and disposed
            // right after. Database "sales", host "db1" and port 5433 give "sales.db1:5433"; no
            // database, no host and the default port give "(local)".
            using (var connection = (PgSqlConnection) CreateConnection())
            {
                var builder = new StringBuilder();
                if (!string.IsNullOrEmpty(connection.Database))
                    builder.AppendFormat("{0}.", connection.Database);
                builder.Append(!string.IsNullOrEmpty(connection.DataSource) ? connection.DataSource : "(local)");

                // 5432 is PostgreSQL's default port, so it is left out of the name.
                if (connection.Port != 5432)
                    builder.AppendFormat(":{0}", connection.Port);

                return builder.ToString();
            }
        }

        protected override bool CanLock(IDatabaseConnection connection,
            string database)
        {
            // A closed connection can always be locked; an open one only when DatabaseNameComparer
            // finds it is already on the requested database.
            return connection.State == ConnectionState.Closed ||
                   DatabaseNameComparer.Equals(connection.Database, database);
        }

        private int GetExecutionTimeout()
        {
            return ExecutionTimeout;
        }

        /// <summary>
        /// Failover lock that lets the base re-execute a query only when the query begins with
        /// SELECT.
        /// </summary>
        private class SelectOnlyFailoverLock : FailoverConnectionLock
        {
            public SelectOnlyFailoverLock(IConnectionLocker locker, IDatabaseConnection connection)
                : base(locker, connection)
            {
            }

            protected override bool CanReexecute(string query)
            {
                // Only the first token is read. It must be a keyword whose text is SELECT in any
                // letter case, so queries starting with WITH, INSERT or any non-keyword are not
                // re-executed.
                var lexer = GetLexer(query);
                var token = lexer.GetNextToken();
                return token.Type == TokenType.KeyWord && lexer.Current.ToString().ToUpperInvariant() == "SELECT";
            }

            private Lexer GetLexer(string query)
            {
                // The lexer uses the shared language rules with extended behaviour and parameter
                // support, so parameter placeholders in the query are tokenized too.
                return new Lexer(query, LexerRules.LanguageDefinition, LexerRules.SpecialVariables,
                    LexerBehavior.ExtendedLexer | LexerBehavior.SupportParameters);
            }
        }

        /// <summary>
        /// Stateless locker whose lock holds nothing while active and rolls back the connection
        /// when it is disposed.
        /// </summary>
        private class RollbackConnectionLocker : IConnectionLocker
        {
            /// <summary>
            /// A single shared instance is enough because the locker keeps no per-connection state.
            /// </summary>
            private static readonly IConnectionLocker instance = new RollbackConnectionLocker();

            private RollbackConnectionLocker()
            {
            }

            public static IConnectionLocker GetInstance()
            {
                return instance;
            }

            public IDisposable Lock(IDatabaseConnection connection)
            {
                // Each lock is a new disposable bound to the given connection; disposing it does
                // the rollback.
                return new RollbackOnDispose(connection);
            }

            private class RollbackOnDispose : IDisposable
            {
                private readonly IDatabaseConnection connection;

                public RollbackOnDispose(IDatabaseConnection connection)
                {
                    this.connection = connection;
                }

                public void Dispose()
                {
                    // Closed connections are skipped, since they have no transaction to roll back.
                    if (connection.State == ConnectionState.Open)
                    {
                        try
                        {
                            ((PgSqlDatabaseConnection) connection).Rollback();
                        }
                        catch
                        {
                            // If the rollback throws, including an InvalidCastException when the
                            // connection is not a PgSqlDatabaseConnection, the error is swallowed
                            // and the connection is closed so its transaction state is not reused.
                            connection.Close();
                        }
                    }
                }
            }
        }
    }
}

/// <summary>
/// Holds one PostgreSQL-family server's version, flavor flags and string-escape settings, and
/// answers property and feature-support queries from them.
/// </summary>
internal class PgSqlServerInformation : IServerInformation, IPropertyProvider, ICloneable
{
    /// <summary>
    /// Captures the dotted number after "Redshift", e.g. text containing "Redshift 1.0.28422"
    /// yields "1.0.28422"; a match at all is what marks the server as Redshift.
    /// </summary>
    private static readonly Regex RedshiftVersionRegex = new Regex(
        @"Redshift\s+(?<serverVersion>(\d+)(\.\d+)*)"
        , RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.CultureInvariant);

    /// <summary>
    /// Captures the first dotted number that follows a word, e.g. "PostgreSQL 15.4 on x86_64"
    /// yields "15.4"; the first match in the text wins.
    /// </summary>
    private static readonly Regex VersionRegex = new Regex(
        @"(\b\w+\b)\s+(?<serverVersion>(\d+)(\.\d+)*)"
        , RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.CultureInvariant);

    private IDataConnectionSupport dataConnectionSupport;
    /// <summary>
    /// Cached packed version; 0 means it is not computed yet and also results from an unparseable
    /// version.
    /// </summary>
    private int serverVersionNumber;
    private bool isValid;
    private bool? supportsSchemaName;
    /// <summary>
    /// These two flags are set from the standard_conforming_strings setting in Refresh and are read
    /// back through GetProperty.
    /// </summary>
    private bool isENeededForEscape;
    private bool isEEscapeSupported;
    private int serverBuildNumber;
    private bool isBigAnimal;
    private string serverVersion = string.Empty;
    private string dataSource = string.Empty;

    public PgSqlServerInformation(IDataConnectionSupport dataConnectionSupport)
    {
        this.dataConnectionSupport = dataConnectionSupport;
    }

    public PgSqlServerInformation()
    {
    }

    public string ServerVersion
    {
        get { return serverVersion; }
        set
        {
            // Order matters: IsAmazonRedshift has to be set before ExtractServerVersion, which
            // picks its regex from that flag.
            IsAmazonRedshift = IsRedshiftServer(value);
            // Both "Greenplum" and "Alibaba" must appear, ignoring case, for the Alibaba
            // AnalyticDB flag.
            IsAlibabaAnalyticDB = value.Contains("Greenplum", StringComparison.OrdinalIgnoreCase) && value.Contains("Alibaba", StringComparison.OrdinalIgnoreCase);
            // Only the extracted number is stored, so the getter returns e.g. "15.4" rather than
            // the full text, or an empty string when nothing matched.
            serverVersion = ExtractServerVersion(value);
            // Clears the cache so ServerVersionNumber re-parses the new version on next read.
            serverVersionNumber = 0;
        }
    }

    [Browsable(false)]
    public int ServerBuildNumber
    {
        get { return serverBuildNumber; }
        private set { serverBuildNumber = value; }
    }

    public bool IsAmazonRedshift { get; private set; }

    public bool IsAlibabaAnalyticDB { get; private set; }

    public bool IsBigAnimal()
    {
        return isBigAnimal;
    }

    private void SetBigAnimal(bool value)
    {
        isBigAnimal = value;
    }

    /// <summary>
    /// Packs "major.minor.third" as major*1000000 + minor*10000 + third, ignoring any further
    /// parts. "15.4" gives 15040000 and "9.6.24" gives 9060024; null or empty text gives 0.
    /// </summary>
    public int GetServerVersionNumber(string serverVersion)
    {
        Exception exception = null;
        if (!string.IsNullOrEmpty(serverVersion))
        {
            var vals = serverVersion.Split('.');
            // Parse errors are caught, traced in the finally block only when one occurred, and
            // turned into a result of 0; other exception types propagate.
            try
            {
                var val = 0;
                if (vals.Length >= 1)
                    val = int.Parse(vals[0], CultureInfo.InvariantCulture) * 1000000;
                if (vals.Length > 1)
                    val += int.Parse(vals[1], CultureInfo.InvariantCulture) * 10000;
                if (vals.Length > 2)
                    val += int.Parse(vals[2], CultureInfo.InvariantCulture);

                return val;
            }
            catch (ArgumentNullException e)
            {
                exception = e;
            }
            catch (FormatException e)
            {
                exception = e;
            }
            catch (OverflowException e)
            {
                exception = e;
            }
            finally
            {
                if (exception != null)
                    Tracer.WriteException(exception);
            }
        }

        return 0;
    }

    private string ExtractServerVersion(string value)
    {
        Regex regex = IsAmazonRedshift ? RedshiftVersionRegex : VersionRegex;
        var match = regex.Match(value);
        // When the match fails the group value is an empty string, so the stored version becomes
        // empty, not null.
        return match.Groups["serverVersion"].Value;
    }

    private static bool IsRedshiftServer(string serverVersion)
    {
        var match = RedshiftVersionRegex.Match(serverVersion);
        return match.Success;
    }

    [Browsable(false)]
    public int ServerVersionNumber
    {
        get
        {
            // Computed lazily. Because 0 also marks "not computed", a version that packs to 0 is
            // re-parsed on every read.
            if (serverVersionNumber == 0)
            {
                serverVersionNumber = GetServerVersionNumber(ServerVersion);
            }
            return serverVersionNumber;
        }
    }

    [Browsable(false)]
    public Guid Provider
    {
        get { return Constants.PgSqlProviderId; }
    }

    public bool IsDatabaseNameCaseSensitive
    {
        get { return true; }
    }

    /// <summary>
    /// The server information always answers true here.
    /// </summary>
    public bool SingleDatabase
    {
        get { return true; }
    }

    public void Refresh(IDbConnectionExtension connection)
    {
        // The connection must be a DbConnection, otherwise the cast throws.
        var connection1 = (DbConnection) connection;
        ServerVersion = connection1.ServerVersion;
        // BigAnimal is detected by the data source containing "biganimal", ignoring case.
        SetBigAnimal(connection1.DataSource.Contains("biganimal", StringComparison.OrdinalIgnoreCase));
        supportsSchemaName = null;
        // Marks the information as loaded; the AnsiQuotes property reports this flag.
        isValid = true;
        var pgSqlQuery =
            "select setting FROM pg_settings ps WHERE ps.name = 'standard_conforming_strings'";
        // Runs through the owning connection support on the given connection, so an instance
        // without an owner cannot refresh.
        var result = QueryHelper.ExecuteScalar(dataConnectionSupport, pgSqlQuery, connection);
        // Both flags are cleared first. They stay false unless the query returns a string; then
        // E-escapes count as supported and as needed only when the setting is "on".
        isEEscapeSupported = isENeededForEscape = false;
        if (result is string val)
        {
            isEEscapeSupported = true;
            isENeededForEscape = val == "on";
        }
    }

    public object GetProperty(string propertyName, object propertyValue)
    {
        switch (propertyName)
        {
            case "SupportsIfExists":
                // The value must be a string object type; anything else throws
                // InvalidCastException.
                return SupportsIfExists((string)propertyValue);
            case "SupportsIfNotExists":
                return SupportsIfNotExists((string)propertyValue);
            case "IsSystemDatabase":
                return IsSystemDatabase((string)propertyValue);
            default:
                // Other names go to the one-argument GetProperty, which throws
                // NotSupportedException for names it does not know.
                return GetProperty(propertyName);
        }
    }

    public void CopyTo(IServerInformation dest)
    {
        // The target must be a PgSqlServerInformation. Fields are copied directly, bypassing the
        // ServerVersion setter, so flags are copied as they are and the cached number needs no
        // re-parse.
        var info = (PgSqlServerInformation) dest;
        info.dataConnectionSupport = dataConnectionSupport;
        info.serverVersionNumber = serverVersionNumber;
        info.serverVersion = serverVersion;
        info.ServerBuildNumber = ServerBuildNumber;
        info.isValid = isValid;
        info.dataSource = dataSource;
        info.IsAmazonRedshift = IsAmazonRedshift;
        info.IsAlibabaAnalyticDB = IsAlibabaAnalyticDB;
        info.SetBigAnimal(IsBigAnimal());
        info.supportsSchemaName = supportsSchemaName;
        info.isEEscapeSupported = isEEscapeSupported;
        info.isENeededForEscape = isENeededForEscape;
    }

    public bool IsSystemDatabase(string database, bool enforceCaseInsensitiveComparison)
    {
        // A case-sensitive comparison unless asked otherwise: "Postgres" matches only when
        // enforceCaseInsensitiveComparison is true. This overload checks only "postgres".
        return string.Compare(database, "postgres", enforceCaseInsensitiveComparison) == 0;
    }

    /// <summary>
    /// Feature table keyed by name. Names not listed return false, and version gates compare the
    /// packed ServerVersionNumber with the PostgreSql constants.
    /// </summary>
    public bool IsPropertySupported(string propertyName)
    {
        switch (propertyName)
        {
            case "ServerVersion":
            case "DefaultSchema":
            case "AnsiQuotes":
            case "ServerRole":
            case "Schema":
            case "Column":
            case "Table":
            case "View":
            case "User":
            case "CurrentUser":
            case "IsAmazonRedshift":
            case "DefaultDatabase":
            case "ServerVersionShort":
            case "SupportsSchemaName":
            case "ParserID":
            case "Function":
            case "SupportsColumnComments":
            case "TableValuedFunction":
            case "SupportsBooleanTypes":
            case "SupportsSingleTransactionErrorHandling":
                return true;
            case "MaterializedView":
                // For Redshift, ServerVersionNumber holds the Redshift version rather than a
                // PostgreSQL one, so Redshift support is decided by the flag, not by the version
                // comparison.
                return IsAmazonRedshift || ServerVersionNumber >= Constants.PostgreSql93;
            case "Procedure":
                return IsAmazonRedshift || ServerVersionNumber >= Constants.PostgreSql110;
            case "Sequence":
                return ServerVersionNumber >= Constants.PostgreSql84 && !IsAmazonRedshift;
            case "TriggerSource":
            case "SupportExclusionConstraint":
                return ServerVersionNumber >= Constants.PostgreSql90;
            case "TargetDatabaseName":
                return false;
            case "SupportsPartitioning":
                return ServerVersionNumber >= Constants.PostgreSql100;
            case "IdentityOptionSupport":
                return ServerVersionNumber >= Constants.PostgreSql100;
            case "ComputedOptionSupport":
                return ServerVersionNumber >= Constants.PostgreSql120;
            case "SupportsIsBypassesSecurityPolicy":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql95;
            case "CreateProcedureStatementSupport":
                return IsAmazonRedshift || ServerVersionNumber >= Constants.PostgreSql110;
            case "SupportsProcedureParametersDefaults":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql84;
            case "SupportsValidateConstraint":
            case "SupportsRenameConstraint":
            case "SupportsInheritConstraint":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsSequenceAsDataType":
                return ServerVersionNumber >= Constants.PostgreSql100;
            case "DescribeSequencesWithInformationSchema":
                // Reversed gate: sequences are described via information_schema on Alibaba
                // AnalyticDB or on servers below 10.0.
                return IsAlibabaAnalyticDB || ServerVersionNumber < Constants.PostgreSql100;
            case "SupportsDeleteRuleColumns":
                return ServerVersionNumber >= Constants.PostgreSql150;
            case "SupportsSourceTextLoadUp":
                return IsAmazonRedshift || ServerVersionNumber >= Constants.PostgreSql84;
            case "SupportsRangeTypes":
            case "SupportsExtensions":
            case "SupportsForeignTables":
            case "SupportsPartitionedTables":
            case "SupportsInheritedTables":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql110;
            case "DdlTrigger":
            case "SupportsDdlTriggers":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsViewDmlTriggers":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsConstraintDmlTriggers":
                return ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsReferencedTableNameDmlTriggers":
                return ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsDeferrableDmlTriggers":
                return ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsReferencingRelationDmlTriggers":
                return ServerVersionNumber >= Constants.PostgreSql100;
            case "SupportsWhenConditionDmlTriggers":
                return ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsUpdateOfColumnsDmlTriggers":
                return ServerVersionNumber >= Constants.PostgreSql93;
            case "SupportsCreateOrReplaceDmlTriggers":
                return ServerVersionNumber >= Constants.PostgreSql140;
            case "ForeignKey":
            case "UniqueKey":
            case "Primary":
                return true;
            case "CheckConstraint":
                return !IsAmazonRedshift;
            case "DmlTrigger":
            case "Domain":
            case "TriggerFunction":
            case "SupportsSerialDataType":
            case "SupportsAlterColumn":
            case "SupportsInitiallyImmediate":
            case "SupportsTableDmlTriggers":
            case "Trigger":
            case "UserDataType":
            case "SupportsCanInitiateStreamingReplication":
                return !IsAmazonRedshift;
            case "SupportsColumnDefaultValue":
                return true;
            default:
                return false;
        }
    }

    public virtual object GetProperty(string propertyName)
    {
        switch (propertyName)
        {
            case "AnsiQuotes":
                // Reports false until Refresh or CopyTo has set the valid flag.
                return isValid;
            case "CurrentUser":
                // Parsed from the owner's connection string on each call, so an owner is required;
                // the parameterless constructor leaves none unless CopyTo supplies one.
                var connectionStringBuilder = new PgSqlConnectionStringBuilder(dataConnectionSupport.ConnectionString);
                return connectionStringBuilder.UserId;
            case "IsAmazonRedshift":
                return IsAmazonRedshift;
            case "IsAlibabaAnalyticDB":
                return  IsAlibabaAnalyticDB;
            case "IsENeededForEscape":
                return isENeededForEscape;
            // Keys are matched exactly, so this one must be passed with a lower-case first letter.
            case "isEEscapeSupported":
                return isEEscapeSupported;
            case "DefaultSchema":
                return "public";
            case "DefaultDatabase":
                return GetDefaultDatabaseProperty();
            case "ServerVersionShort":
                // Returns the same extracted number that ServerVersion returns.
                return serverVersion;
            case "ParserID":
                return IsAmazonRedshift ? Constants.RedShiftParserId : Constants.PgSqlParserId;
            case "ServerNameAndVersion":
                // With BigAnimal and version "15.4" this gives "EDB BigAnimal PostgreSQL 15.4".
                return GetServerPrefix() + "PostgreSQL " + ServerVersion;
            case "DefaultCollation":
                return string.Empty;
            case "ScriptSeparator":
                return ";";
            default:
                throw new NotSupportedException("Property \"" + propertyName + "\" doesn't supported!");
        }
    }

    public virtual void SetProperty(string propertyName, object propertyValue)
    {
        string serverVersion;
        // Only "ServerVersion" can be set, and setting it goes through the property setter, which
        // recomputes the flavor flags and clears the cached number.
        if (propertyName == "ServerVersion")
            serverVersion = (string) propertyValue;
        else
            throw new ArgumentException("Property name not found.");
        ServerVersion = serverVersion;
    }

    public object Clone()
    {
        // The clone keeps the same owner, and CopyTo then copies all remaining state.
        var info = dataConnectionSupport == null
            ? new PgSqlServerInformation()
            : new PgSqlServerInformation(dataConnectionSupport);
        CopyTo(info);
        return info;
    }

    private string GetServerPrefix()
    {
        // When several flags are set, Redshift wins over Alibaba, and Alibaba wins over BigAnimal.
        if (IsAmazonRedshift)
            return "Amazon RedShift ";

        if (IsAlibabaAnalyticDB)
            return "Alibaba AnalyticDB ";

        return IsBigAnimal() ? "EDB BigAnimal " : string.Empty;
    }

    /// <summary>
    /// Tells whether DROP ... IF EXISTS may be generated for the given object type; unknown types
    /// get false.
    /// </summary>
    private bool SupportsIfExists(string objectType)
    {
        switch (objectType)
        {
            case "Column":
            case "CheckConstraint":
            case "UniqueKey":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql93;
            case "Schema":
            case "Table":
            case "View":
            case "Function":
            case "TableValuedFunction":
                return IsAmazonRedshift || ServerVersionNumber >= Constants.PostgreSql82;
            case "Procedure":
                return IsAmazonRedshift || ServerVersionNumber >= Constants.PostgreSql110;
            case "TriggerFunction":
            case "Sequence":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql82;
            case "MaterializedView":
                // Delegates to the feature table, so the materialized-view rule lives in one
                // place.
                return IsPropertySupported("MaterializedView");
            case "Domain":
            case "Index":
            case "Rule":
            case "Database":
            case "UserDataType":
            case "UserTableType":
            case "Trigger":
                return !IsAmazonRedshift;
            case "DdlTrigger":
                return !IsAmazonRedshift && ServerVersionNumber >= Constants.PostgreSql93;
            default:
                return false;
        }
    }

    private bool SupportsIfNotExists(string objectType)
    {
        switch (objectType)
        {
            case "Table":
                return ServerVersionNumber >= Constants.PostgreSql91;
            case "Schema":
                return ServerVersionNumber >= Constants.PostgreSql93;
            case "Index":
            case "Sequence":
                return ServerVersionNumber >= Constants.PostgreSql95;
            case "MaterializedView":
                // Needs materialized-view support and at least 9.5, so Redshift below that version
                // number gets false.
                return IsPropertySupported("MaterializedView") && ServerVersionNumber >= Constants.PostgreSql95;
            default:
                return false;
        }
    }

    private bool IsSystemDatabase(string database)
    {
        // Ordinal, case-sensitive checks: names starting with "pg_", "information_schema", and, on
        // Redshift only, "catalog_history". A null name throws at StartsWith.
        return database.StartsWith("pg_", StringComparison.Ordinal) ||
               string.Equals(database, "information_schema", StringComparison.Ordinal) ||
               (IsAmazonRedshift && string.Equals(database, "catalog_history", StringComparison.Ordinal));
    }

    private string GetDefaultDatabaseProperty()
    {
        if (IsAmazonRedshift)
            return "dev";
        // The default database depends on the flavor: Redshift first, then BigAnimal, then plain
        // PostgreSQL.
        return IsBigAnimal() ? "edb_admin" : "postgres";
    }
}
