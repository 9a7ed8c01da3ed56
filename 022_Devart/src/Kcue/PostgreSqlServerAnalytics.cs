/*
 * Reports PostgreSQL server identity and feature usage to the analytics base class. It names the
 * server kind and version, supplies the PgMetaDataSql probe queries, and reads extra data for the
 * extensions feature.
 */
using System.Data;
using Devart.DbForge;
using Devart.DbForge.Analytics;
using Devart.DbForge.PostgreSql.Analytics;
using Devart.Shell;

namespace Kcue
{
  internal class PostgreSqlServerAnalytics : ServerAnalytics
  {
    public override object GetConnectionAnalytics(IDataConnectionSupport connection)
    {
      // Amazon Redshift servers are reported as PostgreSQL.Redshift and all others as PostgreSQL,
      // paired with the server version.
      return new ServerIdentity<string, string>((bool) connection.ServerInformation.GetProperty("IsAmazonRedshift")
        ? "PostgreSQL.Redshift"
        : "PostgreSQL", connection.ServerInformation.ServerVersion);
    }

    public override bool CollectForDatabases()
    {
      return true;
    }

    protected override string[] GetServerFeaturesQueries(IServerInformation serverInformation)
    {
      // Six entries in a fixed order; any of them may be an empty string when the server lacks
      // that capability.
      return new[]
        {
            PgMetaDataSql.GetInheritedTablesFeaturesSqlText(serverInformation),
            PgMetaDataSql.GetPartitionedTablesFeaturesSqlText(serverInformation),
            PgMetaDataSql.GetRangeTypesFeaturesSqlText(serverInformation),
            PgMetaDataSql.GetExclusionConstrainsFeatureSqlText(serverInformation),
            PgMetaDataSql.GetForeignTablesFeatureSqlText(serverInformation),
            PgMetaDataSql.GetExtensionsFeatureSqlText(serverInformation)
        };
    }

    protected override IServerFeature ReadServerFeature(IDataReader reader)
    {
      var feature = base.ReadServerFeature(reader);
      if (feature.Name == PgMetaDataSql.ExtensionsFeature)
      {
        // Column 1 holds the comma-separated extension names built by string_agg, for example
        // hstore,postgis.
        feature.Data = reader.GetValue(1);
      }
      return feature;
    }
  }
}
