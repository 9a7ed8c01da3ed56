/*
 * Supplies the query that the base repository runs to list databases that accept connections, with
 * name, encoding name and collation, sorted by name. When the server reports the IsAmazonRedshift
 * property, the collation column is returned as an empty string instead of read from pg_database,
 * so both variants return the same three columns.
 */
using Devart.DbForge.DbObjects.Cache;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Interfaces;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql {
  /// <summary>
  /// Class to load PgSqlDatabase names.
  /// </summary>
  internal class PgSqlDatabaseNamesRepository : Devart.DbForge.DbObjects.Cache.DatabaseNamesRepository {
    public PgSqlDatabaseNamesRepository(IIocContainer container) : base(container) {
    }

    protected override string GetQueryText(IDataConnectionSupport connection) {
      // The property value is cast straight to bool, so the server information must provide it.
      bool isAmazon = (bool)connection.ServerInformation.GetProperty("IsAmazonRedshift");
      return isAmazon
        ? @"
SELECT
  datname,
  PG_ENCODING_TO_CHAR(encoding) AS encoding,
  '' AS datcollate
FROM
  pg_database
WHERE
  datallowconn
ORDER BY
  datname"
      : @"
SELECT
  datname,
  PG_ENCODING_TO_CHAR(encoding) AS encoding,
  datcollate
FROM
  pg_database
WHERE
  datallowconn
ORDER BY
  datname";
    }
  }
}
