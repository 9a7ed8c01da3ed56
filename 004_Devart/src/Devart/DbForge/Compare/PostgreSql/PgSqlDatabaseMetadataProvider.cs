/*
 * Metadata provider for one PostgreSQL database that lists its schemas over the connection held by
 * the base class. GetSchemas opens the connection, runs the schema catalog query and collects each
 * object_name into a dictionary, stopping early once CancelSchemasDecribe sets the cancel flag.
 * The isOpening flag lets the cancel method tell whether the request arrived while the connection
 * was still opening. Name builds a display name from the schema name and the host and port parsed
 * from the connection string.
 */
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Utils;

namespace Devart.DbForge.Compare.PostgreSql {
    public class PgSqlDatabaseMetadataProvider : DatabaseMetadataProvider, ISchemaMetadataProvider, IMetadataProvider {
        /// <summary>
        /// Checked before each row is read in GetSchemas and reset in its finally block, whether
        /// the read finished, was stopped or threw.
        /// </summary>
        private bool cancelRequested;
        /// <summary>
        /// Set around connectionSupport.Open so CancelSchemasDecribe can report whether the call
        /// was still opening the connection.
        /// </summary>
        private volatile bool isOpening;
        private readonly object dataSource;

        public PgSqlDatabaseMetadataProvider() {
        }

        public PgSqlDatabaseMetadataProvider(string databaseName, IDataConnectionSupport connectionSupport) : base(databaseName, connectionSupport) {
        }

        public PgSqlDatabaseMetadataProvider(string databaseName, IDataConnectionSupport connectionSupport, object dataSource) : this(databaseName, connectionSupport) {
            this.dataSource = dataSource;
        }

        public override string Name {
            get {
                var connectionStringBuilder = new PgSqlConnectionStringBuilder(connectionSupport.ConnectionString);
                var name = string.Format(global::System.Globalization.CultureInfo.CurrentCulture, PgSqlCompareSR.MetadataProviderNameFormat, schemaName, connectionStringBuilder.Host, connectionStringBuilder.Port);
                return name;
            }
        }

        public object DataSource {
            get {
                return dataSource;
            }
        }

        public global::System.Collections.Generic.IDictionary<string, string> GetSchemas(bool forceUpdate, Devart.DbForge.ICategorizedErrorHandler errorHandler) {
            // An invalid provider returns null rather than an empty dictionary.
            if (!IsValid) {
                return null;
            }
            var schemas = new global::System.Collections.Generic.Dictionary<string, string>();
            try {
                isOpening = true;
                connectionSupport.Open();
                isOpening = false;
                var query = PgMetadataSql.GetQuerySchema(connectionSupport.ServerInformation);
                // Formatting with no arguments still treats the query as a format string, so
                // doubled braces in it collapse to single ones.
                var queryText = string.Format(global::System.Globalization.CultureInfo.InvariantCulture, query, global::System.Array.Empty<object>());
                var readSchemas = (global::Devart.DbForge.Utils.ReaderReadDelegate)((reader) => {
                    while (!cancelRequested && reader.Read()) {
                        var ordinal = reader.GetOrdinal("object_name");
                        var schemaName = reader.GetString(ordinal);
                        // Dictionary.Add throws if a schema name repeats; every value stored is an
                        // empty string.
                        schemas.Add(schemaName, global::System.String.Empty);
                    }
                });
                Devart.DbForge.Utils.QueryHelper.ExecuteReader(connectionSupport, queryText, readSchemas.Invoke, SchemaName);
            } finally {
                cancelRequested = false;
            }
            return schemas;
        }

        /// <summary>
        /// Returns false if called while the connection is still opening, true otherwise; either
        /// way the flag is set and takes effect at the next row check.
        /// </summary>
        public bool CancelSchemasDecribe() {
            var wasExecuting = !isOpening;
            cancelRequested = true;
            return wasExecuting;
        }
    }
}
