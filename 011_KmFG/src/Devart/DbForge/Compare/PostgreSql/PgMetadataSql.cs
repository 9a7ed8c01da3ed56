/*
 * Builds SQL text for reading PostgreSQL metadata. Two methods return WHERE-clause fragments over
 * ns.nspname, so the surrounding query must have a relation aliased ns with an nspname column. The
 * constants are format strings that callers fill through their {0} and {1} placeholders.
 */
using System;
using System.Text;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
    public static class PgMetadataSql
    {
        public static System.String GetCommonSchemasFilter(IServerInformation serverInformation)
        {
            StringBuilder sb = new StringBuilder();
            // {0} is written four times as ns.nspname. {1} adds two more excluded names only when
            // the server reports IsAmazonRedshift as true; otherwise the list is just
            // ('pg_catalog', 'information_schema').
            sb.AppendFormat("{0} NOT IN ('pg_catalog', 'information_schema'{1}) AND {0} NOT LIKE 'pg_temp%' AND {0} NOT LIKE 'pg_toast%'",
                            "ns.nspname",
                            (Boolean)serverInformation.GetProperty("IsAmazonRedshift") ? ", 'pg_automv', 'pg_internal'" : String.Empty);
            // Schemas on which the current role lacks usage privilege are dropped as well.
            sb.Append(" AND has_schema_privilege(ns.nspname, 'usage')");

            return sb.ToString();
        }

        /// <summary>
        /// Applies the same temp, toast and privilege conditions as GetCommonSchemasFilter, but
        /// keeps pg_catalog and information_schema and does not depend on the server kind.
        /// </summary>
        public static System.String GetSchemaFilter()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ns.nspname NOT LIKE 'pg_temp%' AND ns.nspname NOT LIKE 'pg_toast%'");
            sb.Append(" AND has_schema_privilege(ns.nspname, 'usage')");

            return sb.ToString();
        }

        /// <summary>
        /// {0} is a table and {1} a filter condition; LIMIT 0 makes the server check the condition
        /// without returning rows.
        /// </summary>
        public const System.String FilterSyntaxCheck = "SELECT * FROM {0} WHERE {1} LIMIT 0";
        /// <summary>
        /// Unlike the LIMIT 0 check, the condition is evaluated on a fetched row, so errors raised
        /// only during evaluation can surface; an empty table yields no row.
        /// </summary>
        public const System.String FilterTypeConversionCheck = "SELECT *, CASE WHEN ({1}) THEN 1 ELSE 0 END as Match FROM {0} LIMIT 1";
        /// <summary>
        /// The query becomes a derived table under a predicate that is never true, so its columns
        /// are resolved but no rows come back.
        /// </summary>
        public const System.String CustomQueryValidation = "SELECT t.* FROM ({0}) t WHERE (1 = 2)";
        /// <summary>
        /// Reads the planner's reltuples estimate for relation {0} in schema {1}; both values are
        /// placed inside single quotes as given.
        /// </summary>
        public const System.String RowCountEstimate =
            "SELECT\r\n" +
            "  c.reltuples :: BIGINT AS estimate\r\n" +
            "FROM pg_class c\r\n" +
            "  INNER JOIN pg_namespace nsp\r\n" +
            "    ON c.relnamespace = nsp.oid\r\n" +
            "WHERE c.relname = '{0}'\r\n" +
            "AND nsp.nspname = '{1}'";
        public const System.String SystemDatabase = "postgres";
    }
}
