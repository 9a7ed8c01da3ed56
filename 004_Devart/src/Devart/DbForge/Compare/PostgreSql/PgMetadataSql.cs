using System.Collections.Generic;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.StringTemplate;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	public class PgMetadataCommonColumns
	{
		public const string Name = "object_name";
		public const string SchemaName = "schema_name";
		public const string TableName = "table_name";
		public const string ViewName = "view_name";
		public const string OwnerName = "owner_name";
		public const string TableSpace = "tablespace";
		public const string Enabled = "enabled";
		public const string Definition = "definition";

		public const string Defferable = "defferable";
		public const string Deffered = "deffered";

		public const string ColumnNumbers = "column_numbers";
		public const string SortOrders = "sort_orders";
		public const string RefColumnNumbers = "ref_column_numbers";
		public const string ObjectId = "oid";
	}

	public class PgMetadataTableColumns
	{
	}

	public class PgMetadataViewColumns
	{
	}

	public class PgMetadataViewDataTypes
	{
		public const string ShortName = "short_name";
	}

	public class PgMetadataColumnsColumns
	{
		public const string FormatedType = "formatedtype";
		public const string Position = "column_position";
		public const string DimensionsNumber = "dimensions_number";
		public const string IsNotNull = "is_not_null";
		public const string TypeType = "type_type";
		public const string TypeCategory = "type_category";
		public const string SchemaTypeName = "schema_type_name";
		public const string OwnerType = "owner_type";
		public const string Attidentity = "attidentity";
		public const string Adsrc = "adsrc";
		public const string IsSerial = "isSerial";
		public const string IsSystemType = "is_system_type";
	}

	public class PgMetadataTriggerColumns
	{
		public const string TableType = "tabletype";
		public const string Internal = "internal";
	}

	public class PgMetadataIndexColumns
	{
		public const string IsUnique = "is_unique";
		public const string IsPrimary = "is_primary";
	}

	public class PgMetadataConstraintColumns
	{
		public const string Type = "constr_type";
		public const string Index = "constr_rel_index";
		public const string IndexSchema = "constr_rel_index_schema";
		public const string IndexTable = "constr_rel_index_table";
		public const string UpdateType = "constr_update_type";
		public const string DeleteType = "constr_delete_type";
		public const string DeleteRuleColumns = "constr_delete_cols";
		public const string MatchType = "constr_match_type";
	}


	public static class PgMetadataSql
	{
		public const string DataTypes = @"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS object_name,
  t.typname AS short_name,
  t.typtype AS type_type,
  ns.nspname = 'pg_catalog' AS is_system_type
FROM
  pg_type AS t 
LEFT JOIN
  pg_namespace AS ns 
  ON ns.oid = t.typnamespace 
WHERE
  {0}
  AND (t.typrelid = 0 OR (SELECT c.relkind = 'c' OR c.relkind = 'r' FROM pg_class AS c WHERE c.oid = t.typrelid))
  AND NOT(t.typelem > 0 AND t.typarray = 0)";

		public const string RedshiftDataTypes = @"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS object_name,
  t.typname AS short_name,
  t.typtype AS type_type,
  ns.nspname = 'pg_catalog' AS is_system_type
FROM
  pg_type AS t 
LEFT JOIN
  pg_namespace AS ns 
  ON ns.oid = t.typnamespace 
WHERE
  {0}
  AND (t.typrelid = 0 OR (SELECT c.relkind = 'c' OR c.relkind = 'r' FROM pg_class AS c WHERE c.oid = t.typrelid))
  AND t.typelem = 0";

		public const string EnumValues91 = @"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS owner_name,
  e.enumsortorder AS column_position,
  e.enumlabel AS object_name
FROM
  pg_enum as e
LEFT JOIN
  pg_type as t
ON t.oid = e.enumtypid
LEFT JOIN
  pg_namespace AS ns 
ON ns.oid = t.typnamespace 
WHERE
  {0}";

		public const string EnumValues90 = @"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS owner_name,
  e.enumlabel AS object_name
FROM
  pg_enum as e
LEFT JOIN
  pg_type as t
ON t.oid = e.enumtypid
LEFT JOIN
  pg_namespace AS ns 
ON ns.oid = t.typnamespace 
WHERE
  {0}";

		public const string TriggerFunctions = @"SELECT DISTINCT
  ns.nspname AS schema_name
  ,f.proname AS object_name
  ,pg_get_functiondef(f.oid) AS definition
FROM 
  pg_proc AS f
LEFT JOIN
  pg_namespace ns
  ON
  f.pronamespace = ns.oid
JOIN
  pg_trigger trg
  ON
  trg.tgfoid = f.oid
WHERE
  {0}
  AND has_function_privilege(f.oid, 'execute')
ORDER BY
  ns.nspname
  ,f.proname";

		public const string FilterSyntaxCheck = @"SELECT * FROM {0} WHERE {1} LIMIT 0";

		public const string FilterTypeConversionCheck = @"SELECT *, CASE WHEN ({1}) THEN 1 ELSE 0 END as Match FROM {0} LIMIT 1";

		public const string CustomQueryValidation = @"SELECT t.* FROM ({0}) t WHERE (1 = 2)";

		public const string RowCountEstimate = @"SELECT
  c.reltuples :: BIGINT AS estimate
FROM pg_class c
  INNER JOIN pg_namespace nsp
    ON c.relnamespace = nsp.oid
WHERE c.relname = '{0}'
AND nsp.nspname = '{1}'";

		public const string SystemDatabase = @"postgres";

		public const string Constraints9 = @"SELECT
  cc.conname AS object_name,
  ns.nspname AS schema_name,
  cc.contype AS constr_type,
  cc.condeferrable AS defferable,
  cc.condeferred AS deffered,
  cct.relname AS table_name,
  ix.relname AS constr_rel_index,
  ixns.nspname AS constr_rel_index_schema,
  ixtn.relname AS constr_rel_index_table,
  cc.conislocal AS local,
  cc.coninhcount AS ancestors,
  cc.conkey AS column_numbers,
  cc.confkey AS ref_column_numbers,
  pg_get_constraintdef(cc.oid, TRUE) AS definition,
  cc.confupdtype AS constr_update_type,
  cc.confdeltype AS constr_delete_type,
  cc.confmatchtype AS constr_match_type,
  #if(DeleteRuleColumns)# confdelsetcols #else# NULL #endif# AS constr_delete_cols

FROM
  pg_constraint AS cc
JOIN
  pg_namespace AS ns ON cc.connamespace = ns.oid
JOIN
  pg_class cct ON cc.conrelid = cct.oid

-- Index

LEFT JOIN
  pg_class ix ON cc.conindid = ix.oid
LEFT JOIN
  pg_index ixi ON ixi.indexrelid = ix.oid
LEFT JOIN 
  pg_class ixtn ON ixtn.oid = ixi.indrelid
LEFT JOIN
  pg_namespace AS ixns ON ix.relnamespace = ixns.oid
WHERE
  cc.contype NOT IN ('n', 't') AND {0}
  AND has_table_privilege(cct.oid, 'select')
ORDER BY
  ns.nspname, cc.conname";

		public const string Constraints8 = @"SELECT
  cc.conname AS object_name,
  ns.nspname AS schema_name,
  cc.contype AS constr_type,
  cc.condeferrable AS defferable,
  cc.condeferred AS deffered,
  cct.relname AS table_name,
  cc.conkey AS column_numbers,
  cc.confkey AS ref_column_numbers,
  fk.relname AS constr_rel_index_table,
  fkns.nspname AS constr_rel_index_schema,
  pg_get_constraintdef(cc.oid, TRUE) AS definition
FROM
  pg_constraint AS cc
JOIN
  pg_namespace AS ns ON cc.connamespace = ns.oid
JOIN
  pg_class cct ON cc.conrelid = cct.oid

-- Foreign key

LEFT JOIN 
  pg_class fk ON fk.oid = cc.confrelid
LEFT JOIN 
  pg_namespace fkns ON fkns.oid = fk.relnamespace
WHERE
  {0}
  AND has_table_privilege(cct.oid, 'select')
ORDER BY
  ns.nspname, cc.conname";


		public const string Indexes = @"SELECT
  o.relname AS object_name,
  ns.nspname AS schema_name,
  t.relname AS table_name,
  i.indisunique AS is_unique,
  i.indisprimary AS is_primary,
  i.indkey AS column_numbers,
  {1} AS sort_orders,
  pg_get_indexdef(i.indexrelid) AS definition
FROM
  pg_index AS i
JOIN
  pg_class AS o ON o.oid = i.indexrelid
JOIN
  pg_namespace AS ns ON o.relnamespace = ns.oid
JOIN
  pg_class AS t ON t.oid = i.indrelid
WHERE
  {0}
  AND has_table_privilege(t.oid, 'select')
  AND t.relkind NOT IN ('m')
ORDER BY
  ns.nspname, o.relname";

		public const string Rules = @"SELECT
  r.schemaname AS schema_name,
  r.tablename AS table_name,
  r.rulename AS object_name,
  o.relkind AS tabletype,
  r.definition AS definition
FROM
  pg_rules r
JOIN
  pg_namespace ns ON r.schemaname = ns.nspname
JOIN
  pg_class AS o ON r.tablename = o.relname AND ns.oid = o.relnamespace
WHERE
  {0}
ORDER BY
  schema_name, rulename";

		public const string Tables = @"SELECT
  t.tablename as object_name 
 ,t.schemaname as schema_name 
 ,t.tableowner as owner_name 
 ,t.tablespace as tablespace
 ,c.oid as oid
FROM
  pg_tables t
JOIN
  pg_namespace ns ON t.schemaname = ns.nspname
JOIN 
  pg_class c 
  ON 
  c.relname=t.tablename
  AND
  c.relnamespace = ns.oid
WHERE
  {0}
  AND has_table_privilege(c.oid, 'select')
ORDER BY
  t.schemaname, t.tablename";

		public const string Triggers9 = @"SELECT
  ns.nspname AS schema_name,
  tr.tgname AS object_name,
  tr.tgenabled AS enabled,
  tr.tgisinternal AS internal,
  o.relname AS table_name,
  o.relkind AS tabletype,
  tr.tgdeferrable AS defferable,
  tr.tginitdeferred AS deffered,
  pg_get_triggerdef(tr.oid) AS definition
FROM
  pg_trigger AS tr
JOIN
  pg_class AS o ON tr.tgrelid = o.oid
JOIN
  pg_namespace AS ns ON o.relnamespace = ns.oid
WHERE
  tr.tgisinternal = false AND {0}
  AND has_table_privilege(o.oid, 'trigger')
ORDER BY
  schema_name, tgname";

		public const string Triggers8 = @"SELECT
  ns.nspname AS schema_name,
  tr.tgname AS object_name,
  tr.tgenabled AS enabled,
  o.relname AS table_name,
  o.relkind AS tabletype,
  tr.tgdeferrable AS defferable,
  tr.tginitdeferred AS deffered,
  pg_get_triggerdef(tr.oid) AS definition
FROM
  pg_trigger AS tr
JOIN
  pg_class AS o ON tr.tgrelid = o.oid
JOIN
  pg_namespace AS ns ON o.relnamespace = ns.oid
WHERE
  {0}
  AND has_table_privilege(o.oid, 'trigger')
ORDER BY
  ns.nspname, tgname";

		public const string Views = @"SELECT
  v.schemaname AS schema_name,
  v.viewname AS view_name,
  v.viewowner AS owner_name,
  v.definition AS definition
FROM 
  pg_views v
JOIN
  pg_namespace ns on v.schemaname = ns.nspname
JOIN 
  pg_class c 
  ON 
  c.relname=v.viewname
  AND
  c.relnamespace = ns.oid
WHERE
  {0}
  AND has_table_privilege(c.oid, 'select')
ORDER BY
  schemaname,
  viewname";

		public static string GetDataTypesText(IServerInformation serverInformation)
		{
			if ((bool)serverInformation.GetProperty("IsAmazonRedshift"))
				return string.Format(RedshiftDataTypes, GetSchemaFilter());

			return string.Format(DataTypes, GetSchemaFilter());
		}

		public static string GetEnumValuesText(IServerInformation serverInformation)
		{
			if (serverInformation.ServerVersionNumber < 9010000)
				return string.Format(EnumValues90, GetCommonSchemasFilter(serverInformation));

			return string.Format(EnumValues91, GetCommonSchemasFilter(serverInformation));
		}

		public static string GetFunctionsText(IServerInformation serverInformation)
		{
			return string.Format(TriggerFunctions, GetCommonSchemasFilter(serverInformation));
		}

		public static string GetCommonSchemasFilter(IServerInformation serverInformation)
		{
			return new StringBuilder().AppendFormat("{0} NOT IN ('pg_catalog', 'information_schema'{1}) AND {0} NOT LIKE 'pg_temp%' AND {0} NOT LIKE 'pg_toast%'",
				 
"ns.nspname", (object)((bool)serverInformation.GetProperty("IsAmazonRedshift") ? ", 'pg_automv', 'pg_internal'" : string.Empty)).Append(" AND has_schema_privilege(ns.nspname, 'usage')").ToString();
		}

		public static string GetSchemaFilter()
		{
			return new StringBuilder().Append("ns.nspname NOT LIKE 'pg_temp%' AND ns.nspname NOT LIKE 'pg_toast%'")
				.Append(" AND has_schema_privilege(ns.nspname, 'usage')")
				.ToString();
		}

		public static string GetColumnsText(IServerInformation serverInformation, DbObjectType typesToDescribe)
		{
			string typeFilter = string.Empty;

			if (typesToDescribe.Contains(DbObjectType.Table))
				typeFilter = "'r', 'c'";

			if (typesToDescribe.Contains(DbObjectType.View))
			{
				if (typeFilter.Length > 0)
					typeFilter += ", ";

				typeFilter += "'v'";
			}

			return string.Format(@"SELECT
  a.attname AS object_name 
 ,ns.nspname AS schema_name 
 ,c.relname AS table_name 
 ,a.attnum AS column_position
 ,a.attnotnull AS is_not_null
 ,a.attndims AS dimensions_number
 ,n.nspname AS schema_type_name
 ,n.nspname = 'pg_catalog' AS is_system_type
 ,format_type(a.atttypid, a.atttypmod) AS formatedtype
 ,t.typtype AS type_type
 ,c.relkind AS owner_type
 ,{2} AS attidentity
 ,pg_get_expr(dv.adbin, dv.adrelid) AS adsrc
 ,{3} AS isSerial
FROM
  pg_attribute AS a
LEFT JOIN
  pg_class AS c
  ON
  a.attrelid = c.oid
LEFT JOIN
  pg_namespace ns
  ON
  c.relnamespace = ns.oid
LEFT JOIN
  pg_type t
  ON
  a.atttypid = t.oid
LEFT JOIN
  pg_namespace n
  ON
  t.typnamespace = n.oid
LEFT JOIN
  pg_attrdef dv
  ON
  dv.adnum = a.attnum AND dv.adrelid = a.attrelid
WHERE
  {1}
  AND has_table_privilege(c.oid, 'select')
  AND a.attisdropped = false
  AND c.relkind IN ({0})
  AND t.typtype IN ('b', 'e', 'r', 'd', 'c')
  AND a.attnum >= 0
ORDER BY
  schema_name, table_name, column_position",
				typeFilter, GetCommonSchemasFilter(serverInformation),
				serverInformation.ServerVersionNumber < 10010000 ? @"''" :
					(serverInformation.ServerVersionNumber >= 12000000 ? @"CASE WHEN attidentity <> '' THEN attidentity ELSE attgenerated END" : @"a.attidentity"),
				(bool)serverInformation.GetProperty("IsAmazonRedshift") ? @"false" : @"char_length(pg_get_serial_sequence('""' || replace(ns.nspname, '""', '""""') || '"".""' || replace(c.relname, '""', '""""') || '""', a.attname)) > 0");
		}

		public static string GetConstraintsText(IServerInformation serverInformation)
		{
			if (serverInformation.IsPropertySupported("SupportExclusionConstraint"))
				return string.Format(ServiceManager.Container.Resolve<IStringTemplate>().Format(Constraints9,
						new[] { new KeyValuePair<string, object>("DeleteRuleColumns", serverInformation.IsPropertySupported("SupportsDeleteRuleColumns")) }, '#', '#'),
					GetCommonSchemasFilter(serverInformation));

			return string.Format(Constraints8, GetCommonSchemasFilter(serverInformation));
		}

		public static string GetIndexesText(IServerInformation serverInformation)
		{
			return string.Format(Indexes, GetCommonSchemasFilter(serverInformation),
				(
					(bool)serverInformation.GetProperty("IsAmazonRedshift")
					? @"NULL" : @"i.indoption"
				));
		}

		public static string GetRulesText(IServerInformation serverInformation)
		{
			return string.Format(Rules, GetCommonSchemasFilter(serverInformation));
		}

		public static string GetQuerySchema(IServerInformation serverInformation)
		{
			return string.Format(@"SELECT
  ns.nspname AS object_name 
FROM
  pg_namespace ns
WHERE
  {0}
ORDER BY ns.nspname",
			GetCommonSchemasFilter(serverInformation));
		}

		public static string GetTablesText(IServerInformation serverInformation)
		{
			return string.Format(Tables, GetCommonSchemasFilter(serverInformation));
		}

		public static string GetTriggersText(IServerInformation serverInformation)
		{
			if (serverInformation.IsPropertySupported("TriggerSource"))
				return string.Format(Triggers9, GetCommonSchemasFilter(serverInformation));

			return string.Format(Triggers8, GetCommonSchemasFilter(serverInformation));
		}

		public static string GetViewsText(IServerInformation serverInformation)
		{
			return string.Format(Views, GetCommonSchemasFilter(serverInformation));
		}
	}
}
