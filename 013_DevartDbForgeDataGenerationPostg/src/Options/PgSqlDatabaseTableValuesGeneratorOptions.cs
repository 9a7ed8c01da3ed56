/*
 * Builds PostgreSQL queries that check whether a source table and column exist. Each query counts
 * matching rows in information_schema. Both methods resolve the schema object name converter from
 * the container for the current connection provider. They split TableName into schema and table
 * parts and quote each value with DoubleStringQuote before placing it in the SQL text.
 */
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;
using System;
using Devart.DbForge;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSqlDatabaseTableValuesGeneratorOptions : DatabaseTableValuesGeneratorOptions
    {
        #region Public constructors

        public PgSqlDatabaseTableValuesGeneratorOptions()
        {
        }

        public PgSqlDatabaseTableValuesGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        #endregion

        #region Protected methods

        protected override string GetTableExistsScript()
        {
            ISchemaObjectNameConverter schemaObjectNameConverter = ServiceManager.GetContainer(
                    ConnectionSupport.Provider).Resolve<ISchemaObjectNameConverter>();
            // Index 0 is used as the schema and index 1 as the table. If Split returns fewer than
            // two parts, the indexing below throws IndexOutOfRangeException.
            string[] schemaTable = schemaObjectNameConverter.Split(TableName);

            // The caller gets back a count query. A result of 0 means no table matched, and a
            // result above 0 means one did.
            return string.Format("SELECT count(*) FROM information_schema.tables \r\n" +
                                 "WHERE table_schema = '{0}' AND table_name = '{1}'",
                schemaObjectNameConverter.DoubleStringQuote(schemaTable[0]),
                schemaObjectNameConverter.DoubleStringQuote(schemaTable[1]));
        }

        /// <summary>
        /// Uses the same schema and table split as GetTableExistsScript, and adds ColumnName as a
        /// third filter on information_schema.columns.
        /// </summary>
        protected override string GetColumnExistsScript()
        {
            ISchemaObjectNameConverter schemaObjectNameConverter = ServiceManager.GetContainer(
                    ConnectionSupport.Provider).Resolve<ISchemaObjectNameConverter>();
            string[] schemaTable = schemaObjectNameConverter.Split(TableName);

            return string.Format("SELECT count(*) FROM information_schema.columns \r\n" +
                                 "WHERE table_schema = '{0}' AND table_name = '{1}' AND column_name = '{2}'",
                schemaObjectNameConverter.DoubleStringQuote(schemaTable[0]),
                schemaObjectNameConverter.DoubleStringQuote(schemaTable[1]),
                schemaObjectNameConverter.DoubleStringQuote(ColumnName));
        }

        #endregion Protected methods
    }
}
