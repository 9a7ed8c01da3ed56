/*
 * Finds the tables, views and materialized views linked to a named PostgreSQL object. It formats a
 * metadata SQL template with the object name, runs it through QueryHelper and turns each row into
 * a dependency record. GetDependentObjects uses the "used by" templates and GetDependencies the
 * "depends on" templates. Each picks a Redshift variant when the server reports IsAmazonRedshift.
 * Both share ExtractDependencies to read the rows.
 */
namespace Devart.DbForge.DbObjectControllers.PostgreSql.Dependencies
{
    using System.Collections.Generic;
    using System.Data;
    using System.Threading;

    using Devart.DbForge;
    using Devart.DbForge.Data;
    using Devart.DbForge.DbObjectControllers.Refactoring;
    using Devart.DbForge.DbObjectModels.PgSql;
    using Devart.DbForge.DbObjectModels.PgSql.Extensions;
    using Devart.DbForge.DbObjects.PostgreSql.Dependencies;
    using Devart.DbForge.PostgreSql;
    using Devart.DbForge.Utils;
    using Devart.Shell;

    public class PgSqlDependencyExtractor : DependencyExtractor
    {
        public PgSqlDependencyExtractor(IIocContainer container, IDataConnectionSupport connectionSupport)
            : base(container, connectionSupport)
        {
        }

        public override IList<IDbDependencyInfo> GetDependentObjects(CancellationToken cancellation, bool allDatabases,
            bool skipNonSource, string objectType, string objectOwner, string objectName,
            string parentObjectName = null, GetBodyAction getBodyAction = null, IDbObject dbObject = null)
        {
            // The token is checked once, before the query runs; it is not handed to the query
            // call, so a running query is not stopped by it.
            cancellation.ThrowIfCancellationRequested();
            // Stays null unless the reader callback runs, in which case null is returned instead
            // of an empty list.
            IList<IDbDependencyInfo> dependencies = null;

            QueryHelper.ExecuteReader(ConnectionSupport,
                GetDependedOnObjectsQuery(skipNonSource, objectType, objectOwner, allDatabases, objectName), reader =>
                {
                    dependencies = ExtractDependencies(reader, objectOwner);
                }, objectOwner);

            return dependencies;
        }

        public override IList<IDbDependencyInfo> GetDependencies(CancellationToken cancellation,
            string objectType, string objectName, string owner, IDbCommandExtension command = null, IDbObject dbObject = null)
        {
            // Unlike GetDependentObjects, this path never checks the cancellation token.
            IList<IDbDependencyInfo> dependencies = null;

            QueryHelper.ExecuteReader(ConnectionSupport, GetUsageOfObjectQuery(false, objectType, owner, false, objectName),
                reader =>
                {
                    dependencies = ExtractDependencies(reader, owner);
                }, owner);

            return dependencies;
        }

        /// <summary>
        /// Reads every row until the reader is exhausted and returns an empty list when there are
        /// none. Each row must supply the kind character in column 0 plus "name", "oid" and
        /// "schemaname" columns. The owner comes from the caller, not from the row.
        /// </summary>
        private IList<IDbDependencyInfo> ExtractDependencies(IDataReader reader, string owner)
        {
            var result = new List<IDbDependencyInfo>();

            while (reader.Read())
            {
                string objectType;

                // The first column holds a one-character relation kind. Only kinds r, v and m (OrdinaryTable, View, MaterializedView)
                // become Table, View and MaterializedView; any other kind is labelled Unknown and
                // left out of the result.
                switch (reader.GetChar(0).ToRelationKind())
                {
                    case RelationKind.OrdinaryTable:
                        objectType = "Table";
                        break;
                    case RelationKind.View:
                        objectType = "View";
                        break;
                    case RelationKind.MaterializedView:
                        objectType = "MaterializedView";
                        break;
                    default:
                        objectType = "Unknown";
                        break;
                }

                if (objectType != "Unknown")
                {
                    // For example, a row with kind 'v', name orders_view, oid 16402 and schemaname
                    // public becomes a View record for orders_view in schema public, carrying the
                    // caller's owner.
                    result.Add(new PgDependencyInfo(reader.GetString(reader.GetOrdinal("name")), owner,
                        reader.GetInt64(reader.GetOrdinal("oid")), objectType, true,
                        reader.GetString(reader.GetOrdinal("schemaname")), null));
                }
            }

            return result;
        }

        private string GetUsageOfObjectQuery(bool useTempTable, string objectType, string objectOwner, bool async,
            string objectName)
        {
            // Only objectName fills the template's placeholder. The server property is unboxed to
            // bool, so it must hold a boxed boolean.
            return string.Format((bool)ServerInfo.GetProperty("IsAmazonRedshift")
                ? MetadataSql.DependsOnDependenciesTableRedShift
                : MetadataSql.DependsOnDependenciesTable, objectName);
        }

        private string GetDependedOnObjectsQuery(bool useTempTable, string objectType, string objectOwner, bool async,
            string objectName)
        {
            // Same Redshift selection as GetUsageOfObjectQuery, but with the "used by" templates.
            return string.Format((bool)ServerInfo.GetProperty("IsAmazonRedshift")
                ? MetadataSql.UsedByDependenciesTableRedShift
                : MetadataSql.UsedByDependenciesTable, objectName);
        }
    }
}
