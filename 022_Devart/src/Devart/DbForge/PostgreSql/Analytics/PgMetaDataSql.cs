/*
 * Builds catalog queries that probe a PostgreSQL server for optional features, for analytics. Each
 * method first asks the server information whether a capability property is supported. If it is,
 * the method returns a LIMIT 1 query whose first column is a literal feature name; if not, it
 * returns an empty string, so every feature still gets one slot. Only the extensions query also
 * returns data, in a second column.
 */
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Analytics
{
  public class PgMetaDataSql
  {
    /// <summary>
    /// Must stay equal to the literal in the extensions query's first column, because
    /// ReadServerFeature compares the returned name with this constant to decide whether to read
    /// column 1.
    /// </summary>
    public const string ExtensionsFeature = "ExtentionsFeature";

    public static string GetInheritedTablesFeaturesSqlText(IServerInformation serverInformation)
    {
      if ((bool)serverInformation.IsPropertySupported("SupportsInheritedTables"))
      {
        // relispartition = FALSE leaves out partitions, which pg_inherits also lists, so only
        // classic table inheritance counts here.
        return "SELECT 'InheritedTablesFeature' FROM pg_inherits i JOIN pg_class c ON i.inhrelid = c.oid WHERE c.relispartition = FALSE LIMIT 1";
      }
      return string.Empty;
    }

     public static string GetPartitionedTablesFeaturesSqlText(IServerInformation serverInformation)
     {
       if ((bool)serverInformation.IsPropertySupported("SupportsPartitionedTables"))
       {
         return "SELECT 'PartitionedTablesFeature' FROM pg_class WHERE relkind = 'p' LIMIT 1";
       }
       return string.Empty;
     }

    public static string GetRangeTypesFeaturesSqlText(IServerInformation serverInformation)
    {
      if ((bool)serverInformation.IsPropertySupported("SupportsRangeTypes"))
      {
        return @"SELECT 'RangeTypesFeature'
FROM 
  pg_type t
  JOIN pg_namespace n ON n.oid = t.typnamespace
WHERE 
  t.typtype = 'r'
  AND n.nspname NOT IN ('pg_catalog','pg_toast','information_schema') LIMIT 1";
      }
      return string.Empty;
    }

    public static string GetExclusionConstrainsFeatureSqlText(IServerInformation serverInformation)
    {
      if ((bool)serverInformation.IsPropertySupported("SupportExclusionConstraint"))
      {
        return "SELECT 'ExclusionConstraintsFeature' FROM pg_constraint WHERE contype = 'x' LIMIT 1";
      }
      return string.Empty;
    }

    public static string GetForeignTablesFeatureSqlText(IServerInformation serverInformation)
    {
      if ((bool)serverInformation.IsPropertySupported("SupportsForeignTables"))
      {
        return "SELECT 'ForeignTablesFeature' FROM pg_foreign_table LIMIT 1";
      }
      return string.Empty;
    }

    public static string GetExtensionsFeatureSqlText(IServerInformation serverInformation)
    {
      if ((bool)serverInformation.IsPropertySupported("SupportsExtensions"))
      {
        return "SELECT 'ExtentionsFeature', string_agg(e.extname, ',') as extensions FROM pg_extension e WHERE e.extname != 'plpgsql' GROUP BY 1";
      }
      return string.Empty;
    }
  }
}
