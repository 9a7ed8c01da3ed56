using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PgSql;
using Devart.DbForge.DbObjectModels.PgSql.Extensions;
using Devart.DbForge.DbObjects;
using Devart.DbForge.StringTemplate;
using Devart.Shell;
using Devart.ComponentModel;
using IDbObject = Devart.DbForge.IDbObject;

namespace Devart.DbForge.PostgreSql
{
	public static class MetadataSql
	{
		#region Queries

		public const string BeginTransaction = "BEGIN;";
		public const string CommitTransaction = "COMMIT;";
		public const string RollbackTransaction = "ROLLBACK;";

		public const string FilterSyntaxCheck = "SELECT * FROM {0} WHERE {1} LIMIT 0";

		public const string FilterTypeConversionCheck = "SELECT *, CASE WHEN ({1}) THEN 1 ELSE 0 END as Match FROM {0} LIMIT 1";

		public const string IndexesRedShift = @"
SELECT
  i.indexrelid,
  ix.relname index_name,
  i.indisunique,
  FALSE AS is_unique_constraint,
  FALSE AS condeferrable,
  FALSE AS condeferred,
  n.nspname as schema_name,
  t.relname as object_name,
  i.indrelid as table_id,
  i.indkey
FROM pg_index i
  LEFT JOIN pg_class ix ON i.indexrelid = ix.oid
  LEFT JOIN pg_class t ON t.oid = i.indrelid
  LEFT JOIN pg_namespace n ON n.oid = t.relnamespace
#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = n.nspname AND nwsc.table_name = t.relname
#endif#
WHERE
  t.relkind IN (@$relkind$@)
#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#
  ORDER BY schema_name, object_name, ix.relname";

		public const string Indexes = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  i.indexrelid,
  ix.relname index_name,
  i.indisunique,
  c.conindid IS NOT NULL AS is_unique_constraint,
  c.condeferrable,
  c.condeferred,
  n.nspname as schema_name,
  t.relname as object_name,
  i.indrelid as table_id,
  i.indkey
FROM pg_index i
  LEFT JOIN pg_class ix ON i.indexrelid = ix.oid
  LEFT JOIN pg_constraint c ON ix.oid = c.conindid AND c.confrelid = 0
  LEFT JOIN pg_class t ON t.oid = i.indrelid
  LEFT JOIN pg_namespace n ON n.oid = t.relnamespace
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = t.relname
#endif#
WHERE
  t.relkind IN (@$relkind$@)
#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#
  ORDER BY schema_name, object_name, ix.relname";

		public const string Indexes84 = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  i.indexrelid,
  ix.relname index_name,
  i.indisunique,
  c.conname IS NOT NULL AS is_unique_constraint,
  c.condeferrable,
  c.condeferred,
  n.nspname as schema_name,
  t.relname as object_name,
  i.indrelid as table_id,
  i.indkey
FROM pg_index i
  LEFT JOIN pg_class ix ON i.indexrelid = ix.oid
  LEFT JOIN pg_constraint c ON ix.relname = c.conname AND c.confrelid = 0
  LEFT JOIN pg_class t ON t.oid = i.indrelid
  LEFT JOIN pg_namespace n ON n.oid = t.relnamespace
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = t.relname
#endif#
WHERE
  t.relkind IN (@$relkind$@)
#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#
  ORDER BY schema_name, object_name, ix.relname";

		public const string IndexColumns = @"SELECT
  pi.indexrelid, pi.indkey
FROM
  pg_index pi
WHERE
  pi.indexrelid IN ({0})
ORDER BY
  pi.indexrelid";

		public const string DataTypes = @"SELECT DISTINCT
  t.oid,
  FORMAT_TYPE(t.oid, NULL :: INTEGER) as type_name
FROM
  pg_type t";

		public const string DatabaseNames83 = @"
SELECT
  datname,
  PG_ENCODING_TO_CHAR(encoding) AS encoding,
  '' AS datcollate
FROM
  pg_database
WHERE
  datallowconn
ORDER BY
  datname";

		public const string DatabaseNames = @"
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

		public const string SchemaNames = @"
SELECT
  oid,
  nspname,
  null
FROM
  pg_namespace
ORDER
  BY upper(nspname)";

		public const string Schemas = @"
SELECT
  oid,
  nspname,
  OBJ_DESCRIPTION(oid) as comment
FROM
  pg_namespace
ORDER
  BY nspname";

		public const string TablePartitions = @"
SELECT
  c.oid AS id,
  c.relname AS table_name,
  n.nspname AS schema_name,
  c.relpersistence,
  pd.description,
  c.relkind = 'p' AS ispartitioned,
  c.relacl,
  u.usename as owner_name,
  u.usename = CURRENT_USER as is_current_user
FROM pg_inherits pi
  LEFT JOIN pg_class c ON pi.inhrelid = c.oid
  LEFT JOIN pg_user u ON c.relowner = u.usesysid
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
WHERE pi.inhparent = {0}
ORDER BY table_name";

		public const string RoutinesAll = @"
SELECT
  p.oid AS id,
  p.proname AS proc_name,
  s.nspname AS schema_name,
  t.typname = 'record' AS is_table,
  pd.description as comment,
  p.pronargs,
  cnt.num,
  pl.lanname,
  p.prosecdef,
  {2} as prosrc,
  p.proconfig,
  p.provolatile,
  p.proisstrict,
  FORMAT_TYPE(p.prorettype, NULL) as ret_type
  #if(function_arg_default)#
  , ARRAY (SELECT pg_get_function_arg_default(p.oid, num) FROM GENERATE_SERIES(1, ARRAY_LENGTH(coalesce(proallargtypes, proargtypes), 1)) gs(num)) AS default_array
  #else#
  , pg_get_expr(proargdefaults,0) AS default_string
  #endif#
  , COALESCE ((SELECT array_agg(format_type(t, NULL)) FROM unnest(p.proallargtypes) types(t)), (SELECT array_agg(format_type(t, NULL)) FROM unnest(p.proargtypes) types(t))) arg_type_names
  , p.proargmodes
  , p.proargnames
  , u.usename as user_name
  , u.usename = CURRENT_USER as is_current_user
  , p.proacl
  , NULLIF(p.prosrc, '') IS NOT NULL as is_string_body
FROM pg_proc p
  LEFT JOIN pg_type t ON p.prorettype = t.oid
  LEFT JOIN pg_namespace s ON p.pronamespace = s.oid
  LEFT JOIN pg_description pd ON pd.objoid = p.oid AND pd.objsubid = 0
  LEFT JOIN pg_language pl ON p.prolang = pl.oid
  LEFT JOIN (SELECT p.pronamespace, p.proname, COUNT(p.proname) AS num FROM pg_proc p GROUP BY p.pronamespace, p.proname) cnt ON cnt.proname = p.proname AND cnt.pronamespace = p.pronamespace
  LEFT JOIN pg_user u ON p.proowner = u.usesysid
WHERE {0} AND s.nspname NOT IN ('pg_catalog', 'information_schema') AND s.nspname NOT LIKE 'pg_temp%' AND s.nspname NOT LIKE 'pg_toast%'
ORDER BY schema_name, proc_name, id";

		public const string RoutinesAllRedShift = @"
SELECT
  p.prooid AS id,
  p.proname AS proc_name,
  s.nspname AS schema_name,
  t.typname = 'record' AS is_table,
  pd.description as comment,
  p.pronargs,
  0 as num,
  pl.lanname,
  p.prosecdef,
  {2} as prosrc,
  NULL as proconfig,
  p.provolatile,
  FORMAT_TYPE(p.prorettype, NULL) as ret_type
  , p.proargtypes
  , p.proargmodes
  , p.proallargtypes
  , p.proargnames
  , u.usename as user_name
  , u.usename = CURRENT_USER as is_current_user
  , p.proacl
  , NULLIF(p.prosrc, '') IS NOT NULL as is_string_body
FROM pg_proc_info p
  LEFT JOIN pg_type t ON p.prorettype = t.oid
  LEFT JOIN pg_namespace s ON p.pronamespace = s.oid
  LEFT JOIN pg_description pd ON pd.objoid = p.prooid AND pd.objsubid = 0
  LEFT JOIN pg_language pl ON p.prolang = pl.oid
  LEFT JOIN pg_user u ON p.proowner = u.usesysid
WHERE {0}
  AND s.nspname NOT IN ('pg_catalog', 'information_schema', 'pg_internal', 'pg_automv')
  AND s.nspname NOT LIKE 'pg_temp%'
  AND s.nspname NOT LIKE 'pg_toast%'
  AND p.proname NOT LIKE 'mv_sp_%'
  AND p.proname NOT LIKE 'unitmeasure_%'
ORDER BY
  schema_name,
  proc_name,
  proargtypes";

		public const string Routines = @"
SELECT
  p.oid AS id,
  p.proname AS proc_name,
  s.nspname AS schema_name,
  t.typname = 'record' AS is_table,
  pd.description as comment,
  p.pronargs,
  cnt.num,
  pl.lanname,
  p.prosecdef,
  {2} as prosrc,
  p.proconfig,
  p.provolatile,
  p.proisstrict,
  FORMAT_TYPE(p.prorettype, NULL) as ret_type
  #if(function_arg_default)#
  , ARRAY (SELECT pg_get_function_arg_default(p.oid, num) FROM GENERATE_SERIES(1, ARRAY_LENGTH(coalesce(proallargtypes, proargtypes), 1)) gs(num)) AS default_array
  #else#
  , pg_get_expr(proargdefaults,0) AS default_string
  #endif#
  , COALESCE ((SELECT array_agg(format_type(t, NULL)) FROM unnest(p.proallargtypes) types(t)), (SELECT array_agg(format_type(t, NULL)) FROM unnest(p.proargtypes) types(t))) arg_type_names
  , p.proargtypes
  , p.proallargtypes
  , p.proargmodes
  , p.proargnames
  , u.usename as user_name
  , u.usename = CURRENT_USER as is_current_user
  , p.proacl
  , NULLIF(p.prosrc, '') IS NOT NULL as is_string_body
FROM pg_proc p
  LEFT JOIN pg_type t ON p.prorettype = t.oid
  LEFT JOIN pg_namespace s ON p.pronamespace = s.oid
  LEFT JOIN pg_description pd ON pd.objoid = p.oid AND pd.objsubid = 0
  LEFT JOIN pg_language pl ON p.prolang = pl.oid
  LEFT JOIN (SELECT p.pronamespace, p.proname, COUNT(p.proname) AS num FROM pg_proc p GROUP BY p.pronamespace, p.proname) cnt ON cnt.pronamespace = p.pronamespace AND cnt.proname = p.proname
  LEFT JOIN pg_user u ON p.proowner = u.usesysid
WHERE {0} AND s.nspname = '{1}'
ORDER BY proc_name, id";

		public const string RoutinesRedShift = @"
SELECT
  p.prooid AS id,
  p.proname AS proc_name,
  s.nspname AS schema_name,
  t.typname = 'record' AS is_table,
  pd.description as comment,
  p.pronargs,
  0 as num,
  pl.lanname,
  p.prosecdef,
  {2} as prosrc,
  NULL as proconfig,
  p.provolatile,
  FORMAT_TYPE(p.prorettype, NULL) as ret_type
  , p.proargtypes
  , p.proallargtypes
  , p.proargmodes
  , p.proargnames
  , u.usename as user_name
  , u.usename = CURRENT_USER as is_current_user
  , p.proacl
  , NULLIF(p.prosrc, '') IS NOT NULL as is_string_body
FROM pg_proc_info p
  LEFT JOIN pg_type t ON p.prorettype = t.oid
  LEFT JOIN pg_namespace s ON p.pronamespace = s.oid
  LEFT JOIN pg_description pd ON pd.objoid = p.prooid AND pd.objsubid = 0
  LEFT JOIN pg_language pl ON p.prolang = pl.oid
  LEFT JOIN pg_user u ON p.proowner = u.usesysid
WHERE {0}
  AND s.nspname = '{1}'
  AND p.proname not like 'mv_sp_%'
ORDER BY proc_name, id";

		public const string RoutineByName = @"
SELECT
  p.oid AS id,
  p.proname AS proc_name,
  s.nspname AS schema_name,
  t.typname = 'record' AS is_table,
  pd.description as comment,
  p.pronargs,
  1 as num,
  pl.lanname,
  p.prosecdef,
  {2} as prosrc,
  p.proconfig,
  p.provolatile,
  p.proisstrict,
  FORMAT_TYPE(p.prorettype, NULL) as ret_type
  #if(function_arg_default)#
  , ARRAY (SELECT pg_get_function_arg_default(p.oid, num) FROM GENERATE_SERIES(1, ARRAY_LENGTH(coalesce(proallargtypes, proargtypes), 1)) gs(num)) AS default_array
  #else#
  , pg_get_expr(proargdefaults,0) AS default_string
  #endif#
  , COALESCE ((SELECT array_agg(format_type(t, NULL)) FROM unnest(p.proallargtypes) types(t)), (SELECT array_agg(format_type(t, NULL)) FROM unnest(p.proargtypes) types(t))) arg_type_names
  , p.proargmodes
  , p.proargnames
  , null as user_name
  , false as is_current_user
  , p.proacl
  , NULLIF(p.prosrc, '') IS NOT NULL as is_string_body
FROM pg_proc p
  LEFT JOIN pg_type t ON p.prorettype = t.oid
  LEFT JOIN pg_namespace s ON p.pronamespace = s.oid
  LEFT JOIN pg_description pd ON pd.objoid = p.oid AND pd.objsubid = 0
  LEFT JOIN pg_language pl ON p.prolang = pl.oid
WHERE p.proname = '{0}' AND s.nspname = '{1}'";

		public const string RoutineByNameRedshift = @"
SELECT
  p.prooid AS id,
  p.proname AS proc_name,
  s.nspname AS schema_name,
  t.typname = 'record' AS is_table,
  pd.description as comment,
  p.pronargs,
  1 as num,
  pl.lanname,
  p.prosecdef,
  {2} as prosrc,
  NULL as proconfig,
  p.provolatile,
  p.proisstrict,
  FORMAT_TYPE(p.prorettype, NULL) as ret_type
  , p.proargtypes
  , p.proallargtypes
  , p.proargmodes
  , p.proargnames
  , null as user_name
  , false as is_current_user
  , p.proacl
  , NULLIF(p.prosrc, '') IS NOT NULL as is_string_body
FROM pg_proc_info p
  LEFT JOIN pg_type t ON p.prorettype = t.oid
  LEFT JOIN pg_namespace s ON p.pronamespace = s.oid
  LEFT JOIN pg_description pd ON pd.objoid = p.prooid AND pd.objsubid = 0
  LEFT JOIN pg_language pl ON p.prolang = pl.oid
WHERE p.proname = '{0}' AND s.nspname = '{1}'";

		public const string EventTriggers = @"SELECT
  triggers.oid AS trigger_id,
  triggers.evtname AS trigger_name,
  triggers.evtfoid AS function_id,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.evtevent AS event,
  triggers.evttags AS tags,
  triggers.evtenabled AS enabled,
  roles.rolname AS owner_user
FROM
pg_event_trigger triggers
JOIN pg_proc procedures ON procedures.oid = triggers.evtfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
JOIN pg_roles roles ON roles.oid = triggers.evtowner
ORDER BY evtname";

		public const string UserTypes = @"
SELECT
  t.oid,
  t.typname AS type_name,
  n.nspname AS schema_name,
  c.oid AS relid,
  pd.description,
  t.typtype = 'c' AS is_table_type
FROM pg_type t
  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relkind = 'c') c ON c.oid = t.typrelid
  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)
  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid
WHERE
  (c.relname IS NOT NULL OR t.typrelid = 0)
  AND n.nspname = '{0}'
  AND t.typtype IN ('c', 'e', 'r')
ORDER BY
  type_name";

		public const string SystemTypesRedShift = @"
SELECT
  t.oid,
  t.typname AS type_name,
  n.nspname AS schema_name,
  c.oid AS relid,
  pd.description,
  t.typtype = 'c' AS is_table_type
FROM (SELECT oid, typname, typnamespace, typrelid, typtype FROM pg_type WHERE typnamespace = 11 AND typrelid = 0 AND (LEFT(typname, 1) <> '_' OR typelem = 0)) t
  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relnamespace = 11 AND relkind = 'c') c ON c.oid = t.typrelid
  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)
  LEFT JOIN (SELECT oid, nspname FROM pg_namespace WHERE oid = 11) n ON t.typnamespace = n.oid
ORDER BY type_name";

		public const string SystemTypes = @"
SELECT
  t.oid,
  t.typname AS type_name,
  n.nspname AS schema_name,
  c.oid AS relid,
  pd.description,
  t.typtype = 'c' AS is_table_type
FROM (SELECT oid, typname, typnamespace, typrelid, typtype FROM pg_type WHERE typrelid = 0 AND (typarray != 0 OR typelem = 0)) t
  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relkind = 'c') c ON c.oid = t.typrelid
  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)
  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid
WHERE
  n.nspname = '{0}'
ORDER BY
  type_name";

		public const string MaterializedViewOptionsRedShiftAll = @"
SELECT
  info.schema::VARCHAR AS schema_name,
  info.name::VARCHAR AS object_name,
  CASE UPPER(info.autorefresh) WHEN 'F' THEN FALSE ELSE TRUE END AS is_autorefresh
FROM stv_mv_info info

#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = info.schema AND nwsc.table_name = info.name
#endif#

ORDER BY
  info.schema, info.name";

		public const string Statistics = @"
SELECT 
  s.oid AS statistics_id,
  s.stxname AS statistics_name,
  t.oid AS parent_object_id,
  t.relname AS parent_object_name
FROM 
  pg_statistic_ext s
INNER JOIN 
  pg_class t
  ON s.stxrelid = t.oid
WHERE s.stxrelid = {0};";

		public const string StatisticsColumns = @"
SELECT 
  s.stxname,
  t.relname,
  c.column_name,
  c.ordinal_position,
  t.relkind
FROM
  pg_statistic_ext s
INNER JOIN
  pg_class t
  ON s.stxrelid = t.oid
INNER JOIN
  pg_namespace n
  ON n.oid = t.relnamespace
INNER JOIN 
  information_schema.columns c
  ON c.table_name = t.relname AND c.table_schema = n.nspname
WHERE
  s.stxrelid = {0} AND
  c.ordinal_position = ANY (stxkeys::SMALLINT[])
GROUP BY 
  s.stxname,
  t.relname,
  t.relkind,
  c.column_name,
  c.ordinal_position;";

		public const string Sequences = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, sequence_name)
)
#endif#
SELECT
  ps.relid AS id,
  ps.relname AS sequence_name,
  s.schemaname AS schema_name,
  s.data_type,
  s.start_value,
  s.min_value,
  s.max_value,
  s.increment_by,
  s.cycle,
  s.cache_size,
  pd.description,
  n.nspname AS owner_schema,
  t.relname AS owner_table,
  a.attname AS owner_column
FROM pg_catalog.pg_sequences s
JOIN pg_catalog.pg_statio_all_sequences ps ON s.sequencename = ps.relname AND s.schemaname = ps.schemaname
LEFT JOIN pg_description pd ON ps.relid = pd.objoid AND pd.objsubid = 0
LEFT JOIN (SELECT * FROM pg_depend WHERE deptype IN('i', 'a')) d ON ps.relid = d.objid AND d.classid = 'pg_class' :: REGCLASS AND d.refclassid = 'pg_class' :: REGCLASS
LEFT JOIN pg_class t ON t.oid = d.refobjid
LEFT JOIN pg_namespace n ON n.oid = t.relnamespace
LEFT JOIN pg_attribute a ON a.attrelid = t.oid AND a.attnum = d.refobjsubid
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = s.schemaname AND nwsc.sequence_name = s.sequencename
#endif#
WHERE (d.deptype <> 'i' OR d.deptype IS null)
#if(IsSingleSchemaCriteria)#
  AND s.schemaname = '{0}'
#endif#
ORDER BY sequence_name";

		public const string SequencesIS = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, sequence_name)
)
#endif#
SELECT
  ps.relid AS id,
  ps.relname AS sequence_name,
  s.sequence_schema AS schema_name,
  s.data_type,
  pd.description,
  n.nspname AS owner_schema,
  t.relname AS owner_table,
  a.attname AS owner_column
FROM information_schema.sequences s
JOIN pg_catalog.pg_statio_all_sequences ps ON s.sequence_name = ps.relname AND s.sequence_schema = ps.schemaname
LEFT JOIN pg_description pd ON ps.relid = pd.objoid AND pd.objsubid = 0
LEFT JOIN (SELECT * FROM pg_depend WHERE deptype IN('i', 'a')) d ON ps.relid = d.objid AND d.classid = 'pg_class' :: REGCLASS AND d.refclassid = 'pg_class' :: REGCLASS
LEFT JOIN pg_class t ON t.oid = d.refobjid
LEFT JOIN pg_namespace n ON n.oid = t.relnamespace
LEFT JOIN pg_attribute a ON a.attrelid = t.oid AND a.attnum = d.refobjsubid
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = s.sequence_schema AND nwsc.sequence_name = s.sequence_name
#endif#
WHERE (d.deptype <> 'i' OR d.deptype IS null)
#if(IsSingleSchemaCriteria)#
  AND s.sequence_schema = '{0}'
#endif#
ORDER BY sequence_name";

		public const string GetSequenceOptions = @"SELECT start_value, increment_by, max_value, min_value, cache_value as cache_size, is_cycled as cycle FROM {0}";

		#endregion

		#region Values

		public static CriteriaType GetCriteriaType(object[] criteria, string schemaName)
		{
			if (criteria == null || criteria.Length == 0 || !(criteria[0] is IDbObject))
				return string.IsNullOrEmpty(schemaName) ? CriteriaType.None : CriteriaType.SingleSchema;

			return CriteriaType.NameWithSchema;
		}

		internal static Dictionary<string, object> GetStringTemplateArgs(this CriteriaType criteriaType)
		{
			var args = new Dictionary<string, object>();

			args.Add("NoCriteria", criteriaType == CriteriaType.None);
			args.Add("IsNameWithSchemaCriteria", criteriaType == CriteriaType.NameWithSchema);
			args.Add("IsSingleSchemaCriteria", criteriaType == CriteriaType.SingleSchema);

			return args;
		}

		public static class TriggerReaderColumns
		{
			public const string TargetObjectName = "target_object_name";
			public const string TargetObjectSchema = "target_object_namespace";
		}

		#endregion

		#region Private methods

		internal static bool IsTableEventTriggerObject(DbObject obj, IDataReader reader)
		{
			return reader.GetString("object_name") == obj.Name && reader.GetString("schema_name") == obj.SchemaName;
		}

		/// <summary>Whether the current row (schema_name, object_name) belongs to the object; rows come grouped by owner.</summary>
		internal static bool IsObjectRow(DbObject obj, IDataReader reader)
		{
			return IsTableEventTriggerObject(obj, reader);
		}

		internal static bool FetchRow(DbObject obj, IDataReader reader)
		{
			return IsObjectRow(obj, reader);
		}

		internal static bool IsLoadedFromView(DbObject obj, IDataReader reader)
		{
			return IsObjectRow(obj, reader);
		}

		public static string GetDatabasesQuery(IServerInformation serverInfo)
		{
			return serverInfo == null || (serverInfo.ServerVersionNumber >= Constants.PostgreSql84 && !(bool)serverInfo.GetProperty("IsAmazonRedshift")) ? DatabaseNames : DatabaseNames83;
		}

		public static string GetObjectsQuery(string query, long schemaId)
		{
			return string.Format(query, schemaId);
		}

		public static string GetSchemasAllQuery()
		{
			return Schemas;
		}

		public static string GetRoutinesQuery(IServerInformation serverInfo, string type, string schemaName)
		{
			if (!serverInfo.IsPropertySupported(type))
				return null;

			string query;

			if ((bool)serverInfo.GetProperty("IsAmazonRedshift"))
				query = schemaName == null ? RoutinesAllRedShift : RoutinesRedShift;
			else
			{
				query = schemaName == null ? RoutinesAll : Routines;
				query = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IStringTemplate>().Format(query, new[] { new KeyValuePair<string, object>("function_arg_default", serverInfo.ServerVersionNumber >= Constants.PostgreSql95) });
			}

			string routineType = GetFunctionRoutineFilter(serverInfo, type);
			schemaName = schemaName == null ? null : ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>().DoubleStringQuote(schemaName);

			return string.Format(query, routineType, schemaName, GetFunctionSelectSource(type, serverInfo));
		}

		public static string GetRoutineByNameQuery(IServerInformation serverInfo, IDbObject routine, string type)
		{
			var converter = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>();

			return string.Format(
				(bool)serverInfo.GetProperty("IsAmazonRedshift") ? RoutineByNameRedshift : ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IStringTemplate>().Format(RoutineByName, new[] { new KeyValuePair<string, object>("function_arg_default", serverInfo.ServerVersionNumber >= Constants.PostgreSql95) }),
				converter.DoubleStringQuote(routine.Name),
				converter.DoubleStringQuote(routine.SchemaName), 
				GetFunctionSelectSource(type, serverInfo));
		}

		private static string GetFunctionRoutineFilter(IServerInformation serverInfo, string type)
		{
			bool isAmazonRedShift = (bool)serverInfo.GetProperty("IsAmazonRedshift");

			switch (type)
			{
				case "Function":
				case "TableValuedFunction":
					if (isAmazonRedShift)
						return "t.typname IS NOT NULL AND p.prosrc <> 'aggregate_dummy'";

					return serverInfo.ServerVersionNumber >= Constants.PostgreSql110 ?
						"t.typname NOT IN ('trigger', 'event_trigger') AND p.prokind NOT IN ('p', 'a')" :
						"t.typname NOT IN ('trigger', 'event_trigger') AND p.prosrc <> 'aggregate_dummy'";

				case "TriggerFunction":
					return "t.typname IN ('trigger', 'event_trigger')";

				case "Procedure":
					return isAmazonRedShift ? "t.typname IS NULL" : "(t.typname IS NULL OR p.prokind = 'p')";

				default:
					throw new NotSupportedException("Can't use " + nameof(GetRoutinesQuery) + " to get query for '" + type + "' objects!");
			}
		}

		private static string GetFunctionSelectSource(string type, IServerInformation serverInformation)
		{
			return (type == "Function" || type == "TableValuedFunction" || type == "Procedure") &&
					serverInformation.ServerVersionNumber >= Constants.PostgreSql140 && !(bool)serverInformation.GetProperty("IsAmazonRedshift") ?
				"CASE WHEN p.prosqlbody IS NULL THEN p.prosrc ELSE pg_get_function_sqlbody(p.oid) END" :
				"p.prosrc";
		}

		internal static bool CreateFilterString(object[] criteria, out string filterString)
		{
			if (criteria == null || criteria.Length == 0)
			{
				filterString = null;
				return false;
			}

			List<long> ids = new List<long>(criteria.Length);

			foreach (var item in criteria)
			{
				long itemId = -1;

				var objItem = item as IDbObject;

				if (objItem != null)
					itemId = objItem.ObjectId;
				else if (item is long)
				{
					var id = (long)item;
					itemId = id;
				}

				if (itemId >= 0)
					ids.Add(itemId);
			}

			if (ids.Count > 0)
			{
				filterString = string.Join(",", ids);
				return true;
			}

			filterString = null;
			return false;
		}

		public static string GetMaterializedViewsQuery(IServerInformation serverInformation, string schemaName, object[] criteria)
		{
			if (!serverInformation.IsPropertySupported("MaterializedView"))
				return null;

			string query = (bool)serverInformation.GetProperty("IsAmazonRedshift") ? @"
SELECT
  c.oid AS id,
  c.relname AS view_name,
  n.nspname AS schema_name,
  pd.description as comment,
  pt.spcname,
  pg_get_viewdef(c.oid, 1::BOOLEAN) as definition,
  CASE UPPER(bak.value) WHEN 'NO' THEN FALSE ELSE TRUE END AS is_backup,
  cc.reldiststyle,
  c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
  LEFT JOIN pg_tablespace pt ON c.reltablespace = pt.oid
  INNER JOIN pg_tables t ON n.nspname = t.schemaname AND t.tablename = ('mv_tbl__')::VARCHAR||c.relname::VARCHAR||('__0')::VARCHAR
  INNER JOIN pg_class cc ON cc.relname = t.tablename
  LEFT JOIN (SELECT SUBSTRING(key from '.+_([0-9]+)')::OID, value FROM pg_conf WHERE key LIKE 'pg_class_backup_%') AS bak (oid, value) ON bak.oid = cc.oid
#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#
WHERE
  c.relkind = 'v'::char
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#endif#
ORDER BY
  schema_name,
  view_name" : @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  c.oid AS id,
  c.relname AS view_name,
  n.nspname AS schema_name,
  pd.description as comment,
  pt.spcname,
  pm.ispopulated,
  pg_get_viewdef(c.oid, 1::BOOLEAN) as definition,
  c.relpersistence,
  c.relkind = 'p' AS ispartitioned,
  c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
  LEFT JOIN pg_tablespace pt ON c.reltablespace = pt.oid
  LEFT JOIN pg_matviews pm ON pm.matviewname = c.relname AND pm.schemaname = n.nspname
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#
WHERE
  c.relkind = 'm'::char
  AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal')
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#endif#
ORDER BY
  schema_name,
  view_name";

			var criteriaType = GetCriteriaType(criteria, schemaName);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, schemaName, serverInformation));
		}

		public static string GetMaterializedViewsOptionsQuery(IServerInformation serverInformation, params object[] criteria)
		{
			string query = (bool)serverInformation.GetProperty("IsAmazonRedshift") ? MaterializedViewOptionsRedShiftAll : "";

			var criteriaType = GetCriteriaType(criteria, null);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, null, serverInformation));
		}

		public static string GetTableDmlTriggersQuery(IServerInformation serverInformation, params IDbObject[] criteria)
		{
			return GetDmlTriggersQuery(serverInformation, RelationKind.OrdinaryTable, criteria);
		}

		public static string GetViewDmlTriggersQuery(IServerInformation serverInformation, params IDbObject[] criteria)
		{
			return GetDmlTriggersQuery(serverInformation, RelationKind.View, criteria);
		}

		public static string GetDmlTriggersQuery(IServerInformation serverInformation, RelationKind relationKind, params IDbObject[] criteria)
		{
			Argument.VerifyNotNull(serverInformation, "serverInformation");

			if (!serverInformation.IsPropertySupported("DmlTrigger"))
				return null;

			var relationKindStr = string.Format("'{0}'", relationKind.ToServerMetadataValue());
			// Triggers on partitioned tables ('p') are table triggers too.
			if (relationKind == RelationKind.OrdinaryTable)
				relationKindStr += ", 'p'";
			var schemaFilter = !criteria.IsNullOrEmpty() ? DoubleQuotedSchemaName(CriteriaType.NameWithSchema, criteria, null, serverInformation) : string.Empty;

			string query;
			if (serverInformation.ServerVersionNumber < Constants.PostgreSql90)
			{
				if (schemaFilter.IsNullOrEmpty())
				{
					query = string.Format(@"SELECT
  triggers.oid AS trigger_id,
  triggers.tgname AS trigger_name,
  classes.relname AS target_object_name,
  classes.relkind AS owner_object_type,
  namespaces.nspname AS target_object_namespace,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.tgnargs AS function_arguments_count,
  ENCODE(triggers.tgargs, 'escape') AS function_arguments,
  CASE WHEN (triggers.tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (triggers.tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  triggers.tgtype & b'111100'::INT AS events,
  triggers.tgisconstraint AS isconstraint,
  triggers.tgenabled AS enabled,
  pg_get_triggerdef(triggers.oid) AS definition
FROM pg_trigger triggers
JOIN pg_class classes ON triggers.tgrelid = classes.oid AND classes.relkind IN ({0})
JOIN pg_namespace namespaces ON classes.relnamespace = namespaces.oid
JOIN pg_proc procedures ON procedures.oid = triggers.tgfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
WHERE NOT tgisconstraint
ORDER BY
target_object_namespace,
target_object_name,
trigger_name", relationKindStr);
				}
				else
				{
					query = string.Format(@"WITH criteria AS
(
  SELECT * FROM (VALUES {1}) AS t (schema_name, table_name)
)

SELECT
  triggers.oid AS trigger_id,
  triggers.tgname AS trigger_name,
  classes.relname AS target_object_name,
  classes.relkind AS owner_object_type,
  namespaces.nspname AS target_object_namespace,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.tgnargs AS function_arguments_count,
  ENCODE(triggers.tgargs, 'escape') AS function_arguments,
  CASE WHEN (triggers.tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (triggers.tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  triggers.tgtype & b'111100'::INT AS events,
  triggers.tgisconstraint AS isconstraint,
  triggers.tgenabled AS enabled,
  pg_get_triggerdef(triggers.oid) AS definition
FROM pg_trigger triggers
JOIN pg_class classes ON triggers.tgrelid = classes.oid AND classes.relkind IN ({0})
JOIN pg_namespace namespaces ON classes.relnamespace = namespaces.oid
JOIN criteria ON namespaces.nspname = criteria.schema_name AND classes.relname = criteria.table_name
JOIN pg_proc procedures ON procedures.oid = triggers.tgfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
WHERE NOT triggers.tgisconstraint
ORDER BY
target_object_namespace,
target_object_name,
trigger_name", relationKindStr, schemaFilter);
				}
			}
			else if (serverInformation.ServerVersionNumber < Constants.PostgreSql100)
			{
				if (schemaFilter.IsNullOrEmpty())
				{
					query = string.Format(@"SELECT
  triggers.oid AS trigger_id,
  triggers.tgname AS trigger_name,
  classes.relname AS target_object_name,
  classes.relkind AS owner_object_type,
  namespaces.nspname AS target_object_namespace,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.tgnargs AS function_arguments_count,
  ENCODE(triggers.tgargs, 'escape') AS function_arguments,
  CASE WHEN (triggers.tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (triggers.tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  triggers.tgtype & b'111100'::INT AS events,
  triggers.tgconstraint <> 0 AS isconstraint,
  triggers.tgdeferrable AS deferrable,
  triggers.tginitdeferred AS initially_deferred,
  triggers.tgenabled AS enabled,
  referenced_classes.relname AS referenced_name,
  referenced_namespaces.nspname AS referenced_namespace,
  pg_get_triggerdef(triggers.oid, true) AS definition,
  array_agg(columns.event_object_column::TEXT) AS updateof
FROM pg_trigger triggers
JOIN pg_class classes ON triggers.tgrelid = classes.oid AND classes.relkind IN ({0})
JOIN pg_namespace namespaces ON classes.relnamespace = namespaces.oid
JOIN pg_proc procedures ON procedures.oid = triggers.tgfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
LEFT JOIN pg_class referenced_classes ON triggers.tgconstrrelid = referenced_classes.oid
LEFT JOIN pg_namespace referenced_namespaces ON referenced_classes.relnamespace = referenced_namespaces.oid
LEFT JOIN information_schema.triggered_update_columns columns ON triggers.tgname = columns.trigger_name AND columns.trigger_schema = namespaces.nspname
WHERE NOT triggers.tgisinternal
GROUP BY
  triggers.oid,
  triggers.tgname,
  classes.relname,
  classes.relkind,
  namespaces.nspname,
  triggers.tgnargs,
  triggers.tgargs,
  procedures.proname,
  fnamespaces.nspname,
  referenced_classes.relname,
  referenced_namespaces.nspname,
  triggers.tgtype,
  triggers.tgconstraint,
  triggers.tgdeferrable,
  triggers.tginitdeferred,
  triggers.tgenabled,
  triggers.tgconstrrelid
ORDER BY
target_object_namespace,
target_object_name,
trigger_name", relationKindStr);
				}
				else
				{
					query = string.Format(@"WITH criteria AS
(
  SELECT * FROM (VALUES {1}) AS t (schema_name, table_name)
)

SELECT
  triggers.oid AS trigger_id,
  triggers.tgname AS trigger_name,
  classes.relname AS target_object_name,
  classes.relkind AS owner_object_type,
  namespaces.nspname AS target_object_namespace,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.tgnargs AS function_arguments_count,
  ENCODE(triggers.tgargs, 'escape') AS function_arguments,
  CASE WHEN (triggers.tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (triggers.tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  triggers.tgtype & b'111100'::INT AS events,
  triggers.tgconstraint <> 0 AS isconstraint,
  triggers.tgdeferrable AS deferrable,
  triggers.tginitdeferred AS initially_deferred,
  triggers.tgenabled AS enabled,
  referenced_classes.relname AS referenced_name,
  referenced_namespaces.nspname AS referenced_namespace,
  pg_get_triggerdef(triggers.oid, true) AS definition,
  array_agg(columns.event_object_column::TEXT) AS updateof
FROM pg_trigger triggers
JOIN pg_class classes ON triggers.tgrelid = classes.oid AND classes.relkind IN ({0})
JOIN pg_namespace namespaces ON classes.relnamespace = namespaces.oid
JOIN criteria ON namespaces.nspname = criteria.schema_name AND classes.relname = criteria.table_name
JOIN pg_proc procedures ON procedures.oid = triggers.tgfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
LEFT JOIN pg_class referenced_classes ON triggers.tgconstrrelid = referenced_classes.oid
LEFT JOIN pg_namespace referenced_namespaces ON referenced_classes.relnamespace = referenced_namespaces.oid
LEFT JOIN information_schema.triggered_update_columns columns ON triggers.tgname = columns.trigger_name AND columns.trigger_schema = namespaces.nspname
WHERE NOT triggers.tgisinternal
GROUP BY
  triggers.oid,
  triggers.tgname,
  classes.relname,
  classes.relkind,
  namespaces.nspname,
  triggers.tgnargs,
  triggers.tgargs,
  procedures.proname,
  fnamespaces.nspname,
  referenced_classes.relname,
  referenced_namespaces.nspname,
  triggers.tgtype,
  triggers.tgconstraint,
  triggers.tgdeferrable,
  triggers.tginitdeferred,
  triggers.tgenabled,
  triggers.tgconstrrelid
ORDER BY
target_object_namespace,
target_object_name,
trigger_name", relationKindStr, schemaFilter);
				}
			}
			else
			{
				if (schemaFilter.IsNullOrEmpty())
				{
					query = string.Format(@"SELECT
  triggers.oid AS trigger_id,
  triggers.tgname AS trigger_name,
  classes.relname AS target_object_name,
  classes.relkind AS owner_object_type,
  namespaces.nspname AS target_object_namespace,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.tgnargs AS function_arguments_count,
  ENCODE(triggers.tgargs, 'escape') AS function_arguments,
  CASE WHEN (triggers.tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (triggers.tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  triggers.tgtype & b'111100'::INT AS events,
  triggers.tgconstraint <> 0 AS isconstraint,
  triggers.tgdeferrable AS deferrable,
  triggers.tginitdeferred AS initially_deferred,
  triggers.tgenabled AS enabled,
  referenced_classes.relname AS referenced_name,
  referenced_namespaces.nspname AS referenced_namespace,
  triggers.tgnewtable AS new_table_referencing_clause,
  triggers.tgoldtable AS old_table_referencing_clause,
  pg_get_triggerdef(triggers.oid, true) AS definition,
  array_agg(columns.event_object_column::TEXT) AS updateof
FROM pg_trigger triggers
JOIN pg_class classes ON triggers.tgrelid = classes.oid AND classes.relkind IN ({0})
JOIN pg_namespace namespaces ON classes.relnamespace = namespaces.oid
JOIN pg_proc procedures ON procedures.oid = triggers.tgfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
LEFT JOIN pg_class referenced_classes ON triggers.tgconstrrelid = referenced_classes.oid
LEFT JOIN pg_namespace referenced_namespaces ON referenced_classes.relnamespace = referenced_namespaces.oid
LEFT JOIN information_schema.triggered_update_columns columns ON triggers.tgname = columns.trigger_name AND columns.trigger_schema = namespaces.nspname
WHERE NOT triggers.tgisinternal
GROUP BY
  triggers.oid,
  triggers.tgname,
  classes.relname,
  classes.relkind,
  namespaces.nspname,
  triggers.tgnargs,
  triggers.tgargs,
  procedures.proname,
  fnamespaces.nspname,
  referenced_classes.relname,
  referenced_namespaces.nspname,
  triggers.tgtype,
  triggers.tgconstraint,
  triggers.tgdeferrable,
  triggers.tginitdeferred,
  triggers.tgenabled,
  triggers.tgconstrrelid,
  triggers.tgnewtable,
  triggers.tgoldtable
ORDER BY
target_object_namespace,
target_object_name,
trigger_name", relationKindStr);
				}
				else
				{
					query = string.Format(@"WITH criteria AS
(
  SELECT * FROM (VALUES {1}) AS t (schema_name, table_name)
)

SELECT
  triggers.oid AS trigger_id,
  triggers.tgname AS trigger_name,
  classes.relname AS target_object_name,
  classes.relkind AS owner_object_type,
  namespaces.nspname AS target_object_namespace,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.tgnargs AS function_arguments_count,
  ENCODE(triggers.tgargs, 'escape') AS function_arguments,
  CASE WHEN (triggers.tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (triggers.tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  triggers.tgtype & b'111100'::INT AS events,
  triggers.tgconstraint <> 0 AS isconstraint,
  triggers.tgdeferrable AS deferrable,
  triggers.tginitdeferred AS initially_deferred,
  triggers.tgenabled AS enabled,
  referenced_classes.relname AS referenced_name,
  referenced_namespaces.nspname AS referenced_namespace,
  triggers.tgnewtable AS new_table_referencing_clause,
  triggers.tgoldtable AS old_table_referencing_clause,
  pg_get_triggerdef(triggers.oid, true) AS definition,
  array_agg(columns.event_object_column::TEXT) AS updateof
FROM pg_trigger triggers
JOIN pg_class classes ON triggers.tgrelid = classes.oid AND classes.relkind IN ({0})
JOIN pg_namespace namespaces ON classes.relnamespace = namespaces.oid
JOIN criteria ON namespaces.nspname = criteria.schema_name AND classes.relname = criteria.table_name
JOIN pg_proc procedures ON procedures.oid = triggers.tgfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
LEFT JOIN pg_class referenced_classes ON triggers.tgconstrrelid = referenced_classes.oid
LEFT JOIN pg_namespace referenced_namespaces ON referenced_classes.relnamespace = referenced_namespaces.oid
LEFT JOIN information_schema.triggered_update_columns columns ON triggers.tgname = columns.trigger_name AND columns.trigger_schema = namespaces.nspname
WHERE NOT triggers.tgisinternal
GROUP BY
  triggers.oid,
  triggers.tgname,
  classes.relname,
  classes.relkind,
  namespaces.nspname,
  triggers.tgnargs,
  triggers.tgargs,
  procedures.proname,
  fnamespaces.nspname,
  referenced_classes.relname,
  referenced_namespaces.nspname,
  triggers.tgtype,
  triggers.tgconstraint,
  triggers.tgdeferrable,
  triggers.tginitdeferred,
  triggers.tgenabled,
  triggers.tgconstrrelid,
  triggers.tgnewtable,
  triggers.tgoldtable
ORDER BY
target_object_namespace,
target_object_name,
trigger_name", relationKindStr, schemaFilter);
				}
			}

			return query;
		}

		public static string GetUsersAllQuery(IServerInformation serverInfo)
		{
			string query;

			if (((bool)serverInfo.GetProperty("IsAmazonRedshift")))
				query = @"SELECT
usesysid as id,
usename as user_name,
usecreatedb as can_create_db,
usesuper as is_superuser,
usecatupd as can_update_catalogs,
null as can_initiate_replication,
null as is_bypass_policy,
null as encrypted_password,
valuntil::TIMESTAMP as password_expire_time
FROM pg_user
ORDER BY
  user_name";
			else
			{
				if (serverInfo.ServerVersionNumber >= Constants.PostgreSql95)
					query = @"SELECT
usesysid as id,
usename as user_name,
usecreatedb as can_create_db,
usesuper as is_superuser,
null as can_update_catalogs,
userepl as can_initiate_replication,
usebypassrls as is_bypass_policy,
passwd as encrypted_password,
valuntil::TIMESTAMP as password_expire_time
FROM pg_shadow
ORDER BY
  user_name";
				else if (serverInfo.ServerVersionNumber >= Constants.PostgreSql92)
					query = @"SELECT
usesysid as id,
usename as user_name,
usecreatedb as can_create_db,
usesuper as is_superuser,
usecatupd as can_update_catalogs,
userepl as can_initiate_replication,
passwd as encrypted_password,
valuntil::TIMESTAMP as password_expire_time
FROM pg_shadow
ORDER BY
  user_name";
				else
					query = @"SELECT
usesysid as id,
usename as user_name,
usecreatedb as can_create_db,
usesuper as is_superuser,
usecatupd as can_update_catalogs,
null as can_initiate_replication,
passwd as encrypted_password,
valuntil::TIMESTAMP as password_expire_time
FROM pg_shadow
ORDER BY
  user_name";
			}

			return query;
		}

		public static string GetRolesAllQuery(IServerInformation serverInfo)
		{
			return @"SELECT
groname as name,
grosysid as id,
grolist as roles_list
from pg_group";
		}

		public static string GetTablePrivilegesQuery(IServerInformation serverInfo)
		{
			var q = @"SELECT
  table_schema as object_owner,
  table_name as object_name,
  grantee,
  privilege_type,
  is_grantable
FROM
  information_schema.table_privileges p
  left join
  pg_user u on p.grantee = u.usename
WHERE
  grantee != grantor
  AND grantee != 'PUBLIC'
  AND u.usesysid > 0
  AND table_schema NOT IN ('information_schema', 'pg_catalog', 'pg_internal'{0})
ORDER BY
  grantee, table_schema, table_name";

			return string.Format(q, (bool)serverInfo.GetProperty("IsAmazonRedshift") ? ", 'pg_automv'" : string.Empty);
		}

		public static string GetRoutinesPrivilegesQuery(IServerInformation serverInfo)
		{
			var q = @"SELECT
  routine_schema as object_owner,
  specific_name as object_name,
  grantee,
  privilege_type,
  is_grantable
FROM
  information_schema.routine_privileges p
  left join
  pg_user u on p.grantee = u.usename
WHERE grantee != grantor
  AND grantee != 'PUBLIC'
  AND u.usesysid > 0
  AND specific_schema NOT IN ('information_schema', 'pg_catalog', 'pg_internal'{0})
ORDER BY
  grantee, routine_schema, routine_name";

			return string.Format(q, (bool)serverInfo.GetProperty("IsAmazonRedshift") ? ", 'pg_automv'" : string.Empty);
		}

		public static string GetStatisticsSqlText(IServerInformation serverInformation, long oid)
		{
			return string.Format(Statistics, oid);
		}

		public static string GetStatisticsColumnsSqlText(IServerInformation serverInformation, long oid)
		{
			return string.Format(StatisticsColumns, oid);
		}

		public static string GetDomainsQuery(IServerInformation serverInformation, string schemaName, object[] criteria)
		{
			string query = @"#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  t.oid,
  t.typname AS type_name,
  n.nspname AS schema_name,
  format_type(t.typbasetype, NULL) AS formattedtype,
  pd.description,
  t.typnotnull
FROM (SELECT oid, typname, typrelid, typnamespace, typbasetype, typnotnull FROM pg_type WHERE typtype = 'd') t
  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND pd.objoid = t.oid
  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = t.typname
#endif#

#if(IsSingleSchemaCriteria)#
WHERE
  n.nspname = '{0}'
#endif#
ORDER BY
  n.nspname,
  t.typname";

			var criteriaType = GetCriteriaType(criteria, schemaName);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, schemaName, serverInformation));
		}

		public static string GetDomainConstraintsQuery(IServerInformation serverInformation, params object[] criteria)
		{
			string query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  pn.nspname as schema_name
  , t.typname as object_name
  , pc.oid
  , pc.conname
  , pc.contype
  , pc.conrelid
  , pg_get_constraintdef(pc.oid, TRUE) AS text
  , pd.description
  , NULL as conkey
  , pc.convalidated
  , pc.connoinherit
FROM pg_type t
  LEFT JOIN pg_constraint pc ON pc.contypid = t.oid
  LEFT JOIN pg_namespace pn ON t.typnamespace = pn.oid
  LEFT JOIN pg_description pd ON pc.oid = pd.objoid

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = pn.nspname AND nwsc.table_name = t.typname
#endif#

WHERE
  t.typtype = 'd'
ORDER BY
  pn.nspname,
  t.typname,
  pc.conname";

			var criteriaType = GetCriteriaType(criteria, null);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, null, serverInformation));
		}

		public static string GetRulesQuery(IServerInformation serverInformation, DbObjectType objectType, params object[] criteria)
		{
			string query = @"#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  n.nspname as schema_name,
  c.relname as object_name,
  r.rulename
FROM pg_rewrite r
  LEFT JOIN pg_class c ON r.ev_class = c.oid
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind IN (@$relkind$@)
  AND r.rulename <> '_RETURN'

#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  n.nspname,
  c.relname";

			string relKind = objectType == DbObjectType.View ? "'v'" : "'p', 'r'";
			query = PostRewriteRelKindQuery(query, relKind);

			var criteriaType = GetCriteriaType(criteria, null);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, null, serverInformation));
		}

		public static string GetColumnsQuery(IServerInformation serverInformation, DbObjectType objectType, params object[] criteria)
		{
			var isAmazonRedshift = (bool)serverInformation.GetProperty("IsAmazonRedshift");
			string query;

			switch (true)
			{
				case var _ when isAmazonRedshift && objectType == DbObjectType.MaterializedView:
				{
					query = @"
SELECT
  n.nspname as schema_name,
  pc.relname as object_name,
  c.attrelid,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  c.attnum,
  NULL AS collname,
  dv.adsrc,
  pd.description,
  dv.adsrc IS NOT NULL AND dv.adsrc LIKE 'nextval(%)' AS autoinc,
  c.attndims,
  ct.attsortkeyord,
  ct.attisdistkey,
  format_encoding(c.attencodingtype) as encodingtype,
  FALSE AS ispk,
  FALSE AS isuk,
  c.attislocal,
  false AS iscomputed
FROM pg_attribute_info c
  JOIN pg_class pc ON c.attrelid = pc.oid
  JOIN pg_namespace n ON n.oid = pc.relnamespace
  JOIN pg_views v ON v.schemaname = n.nspname AND v.viewname = pc.relname AND v.definition LIKE '%CREATE MATERIALIZED VIEW%'
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON c.attrelid = pd.objoid AND pd.objsubid = c.attnum

  JOIN pg_class_info pct ON pct.relname = ('mv_tbl__')::VARCHAR || pc.relname::VARCHAR || ('__0')::VARCHAR 
  LEFT JOIN pg_attribute_info ct ON ct.attrelid = pct.reloid AND ct.attname = c.attname  

#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = n.nspname AND nwsc.table_name = pc.relname
#endif#

WHERE
  pc.relkind IN (@$relkind$@)
  AND c.attnum >= 0
  AND c.attisdropped IS FALSE

#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal', 'pg_automv')
  AND pc.relname not like 'mv_tbl__%'
#endif#

ORDER BY
  n.nspname, pc.relname, c.attnum";
					break;
				}
				case var _ when isAmazonRedshift:
				{
					query = @"
SELECT
  n.nspname as schema_name,
  pc.relname as object_name,
  c.attrelid,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  c.attnum,
  NULL AS collname,
  dv.adsrc,
  FALSE AS ispk,
  FALSE AS isuk,
  pd.description,
  dv.adsrc IS NOT NULL AND dv.adsrc LIKE '%identity%(%)' AS autoinc,
  c.attndims,
  c.attsortkeyord,
  c.attisdistkey,
  format_encoding(c.attencodingtype) as encodingtype,
  false AS iscomputed
FROM pg_attribute_info c
  LEFT JOIN pg_class pc ON c.attrelid = pc.oid
  LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
  LEFT JOIN pg_type tp ON tp.oid = c.atttypid
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON c.attrelid = pd.objoid AND pd.objsubid = c.attnum

#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = n.nspname AND nwsc.table_name = pc.relname
#endif#

WHERE
  pc.relkind IN (@$relkind$@)
  AND c.attnum >= 0
  AND c.attisdropped IS FALSE

#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal', 'pg_automv')
  AND pc.relname not like 'mv_tbl__%'
#endif#

ORDER BY
  n.nspname, pc.relname, c.attnum";
					break;
				}
				case var _ when serverInformation.ServerVersionNumber < Constants.PostgreSql93:
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  n.nspname as schema_name,
  pc.relname as object_name,
  c.attrelid,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  c.attnum,
  NULL AS collname,
  dv.adsrc,
  true IN (SELECT indisprimary FROM pg_index WHERE indisprimary AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS ispk, 
  true IN (SELECT indisunique FROM pg_index WHERE indisunique AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS isuk, 
  pd.description,
  dv.adsrc IS NOT NULL AND dv.adsrc LIKE 'nextval(%)' AS autoinc,
  c.attndims,
  false AS iscomputed
FROM pg_attribute c
  LEFT JOIN pg_class pc ON c.attrelid = pc.oid
  LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
  LEFT JOIN pg_type tp ON tp.oid = c.atttypid
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON c.attrelid = pd.objoid AND pd.objsubid = c.attnum
  
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = pc.relname
#endif#

WHERE
  pc.relkind IN (@$relkind$@)
  AND c.attnum >= 0
  AND c.attisdropped IS FALSE

#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  n.nspname, pc.relname, c.attnum";
					break;
				}
				// since 9.3.0
				case var _ when serverInformation.ServerVersionNumber < Constants.PostgreSql96:
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  n.nspname as schema_name,
  pc.relname as object_name,
  c.attrelid,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  c.attnum,
  cl.collname,
  dv.adsrc,
  true IN (SELECT indisprimary FROM pg_index WHERE indisprimary AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS ispk, 
  true IN (SELECT indisunique FROM pg_index WHERE indisunique AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS isuk, 
  pd.description,
  dv.adsrc IS NOT NULL AND dv.adsrc LIKE 'nextval(%)' AS autoinc,
  c.attndims,
  false AS iscomputed
FROM pg_attribute c
  LEFT JOIN pg_class pc ON c.attrelid = pc.oid
  LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
  LEFT JOIN pg_type tp ON tp.oid = c.atttypid
  LEFT JOIN pg_collation cl ON cl.oid = c.attcollation
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON c.attrelid = pd.objoid AND pd.objsubid = c.attnum

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = pc.relname
#endif#

WHERE
  pc.relkind IN (@$relkind$@)
  AND c.attnum >= 0
  AND c.attisdropped IS FALSE

#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  n.nspname, pc.relname, c.attnum";
					break;
				}
				// since 9.6.0
				case var _ when serverInformation.ServerVersionNumber < Constants.PostgreSql100:
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  n.nspname as schema_name,
  pc.relname as object_name,
  c.attrelid,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  c.attnum,
  cl.collname,
  dv.adsrc,
  true IN (SELECT indisprimary FROM pg_index WHERE indisprimary AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS ispk, 
  true IN (SELECT indisunique FROM pg_index WHERE indisunique AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS isuk, 
  pd.description,
  dv.adsrc IS NOT NULL AND dv.adsrc LIKE 'nextval(%)' AS autoinc,
  c.attndims,
  c.attislocal,
  false AS iscomputed
FROM pg_attribute c
  LEFT JOIN pg_class pc ON c.attrelid = pc.oid
  LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
  LEFT JOIN pg_type tp ON tp.oid = c.atttypid
  LEFT JOIN pg_collation cl ON cl.oid = c.attcollation
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON c.attrelid = pd.objoid AND pd.objsubid = c.attnum

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = pc.relname
#endif#

WHERE
  pc.relkind IN (@$relkind$@)
  AND c.attnum >= 0
  AND c.attisdropped IS FALSE

#if(NoCriteria)#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  n.nspname, pc.relname, c.attnum";
					break;
				}
				// since 10.1.0
				case var _ when serverInformation.ServerVersionNumber < Constants.PostgreSql120:
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  n.nspname as schema_name,
  pc.relname as object_name,
  c.attrelid,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  c.attnum,
  cl.collname,
  dv.adsrc,
  true IN (SELECT indisprimary FROM pg_index WHERE indisprimary AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS ispk, 
  true IN (SELECT indisunique FROM pg_index WHERE indisunique AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS isuk, 
  pd.description,
  dv.adsrc IS NOT NULL AND dv.adsrc LIKE 'nextval(%)' AS autoinc,
  c.attndims,
  c.attislocal,
  false AS iscomputed
FROM pg_attribute c
  LEFT JOIN pg_class pc ON c.attrelid = pc.oid
  LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
  LEFT JOIN pg_type tp ON tp.oid = c.atttypid
  LEFT JOIN pg_collation cl ON cl.oid = c.attcollation
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON c.attrelid = pd.objoid AND pd.objsubid = c.attnum

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = pc.relname
#endif#

WHERE
  pc.relkind IN (@$relkind$@)
  AND c.attnum >= 0
  AND c.attisdropped IS FALSE

#if(NoCriteria)#
  AND pc.relispartition IS FALSE
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  n.nspname, pc.relname, c.attnum";
					break;
				}
				default:
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  n.nspname as schema_name,
  pc.relname as object_name,
  c.attrelid,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  c.attnum,
  cl.collname,
  pg_get_expr(dv.adbin, dv.adrelid) AS adsrc,
  true IN (SELECT indisprimary FROM pg_index WHERE indisprimary AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS ispk, 
  true IN (SELECT indisunique FROM pg_index WHERE indisunique AND indrelid = c.attrelid AND c.attnum = ANY(indkey)) AS isuk, 
  pd.description,
  dv.adbin IS NOT NULL AND pg_get_expr(dv.adbin, dv.adrelid) LIKE 'nextval(%)' AS autoinc,
  c.attndims,
  c.attgenerated = 's' AS iscomputed
FROM pg_attribute c
  LEFT JOIN pg_class pc ON c.attrelid = pc.oid
  LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
  LEFT JOIN pg_type tp ON tp.oid = c.atttypid
  LEFT JOIN pg_collation cl ON cl.oid = c.attcollation
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON c.attrelid = pd.objoid AND pd.objsubid = c.attnum

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = pc.relname
#endif#

WHERE
  pc.relkind IN (@$relkind$@)
  AND c.attnum >= 0
  AND c.attisdropped IS FALSE

#if(NoCriteria)#
  AND pc.relispartition IS FALSE
  AND n.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  n.nspname, pc.relname, c.attnum";
					break;
				}
			}

			string relKind;
			if (objectType == DbObjectType.View)
				relKind = "'v'";
			else if (objectType == DbObjectType.MaterializedView && isAmazonRedshift)
				relKind = "'v'";
			else if (objectType == DbObjectType.MaterializedView)
				relKind = "'m'";
			else if (objectType == DbObjectType.UserDataType)
				relKind = "'c'";
			else
				relKind = "'p', 'r'";

			query = PostRewriteRelKindQuery(query, relKind);

			var criteriaType = GetCriteriaType(criteria, null);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, null, serverInformation));
		}

		public static string GetIndexesQuery(IServerInformation serverInformation, DbObjectType objectType, params object[] criteria)
		{
			var isAmazonRedshift = (bool)serverInformation.GetProperty("IsAmazonRedshift");
			string query = isAmazonRedshift ? IndexesRedShift : serverInformation.ServerVersionNumber >= Constants.PostgreSql90 ? Indexes : Indexes84;

			string relKind;
			if (objectType == DbObjectType.MaterializedView)
				relKind = isAmazonRedshift ? "'v'" : "'m'";
			else if (objectType == DbObjectType.Table)
				relKind = "'p', 'r'";
			else
				throw new ArgumentException(string.Format("Unknown object type to store indexes {0}", objectType));

			query = PostRewriteRelKindQuery(query, relKind);

			var criteriaType = GetCriteriaType(criteria, null);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, null, serverInformation));
		}

		public static string GetConstraintsQuery(IServerInformation serverInformation, params object[] criteria)
		{
			string query;

			if ((bool)serverInformation.GetProperty("IsAmazonRedshift"))
			{
				query = @"SELECT 
  schemas.nspname as schema_name,
  tables.relname as object_name,
  ref_schemas.nspname as reference_schema_name,
  ref_tables.relname as reference_table_name,
  pc.conrelid,
  pc.oid,
  pc.conname,
  pc.contype,
  pc.confmatchtype,
  pc.condeferrable,
  pc.condeferred,
  pg_get_constraintdef(pc.oid, TRUE) AS text,
  pc.conkey,
  pc.confkey,
  pd.description,
  NULL as confdelsetcols
FROM pg_constraint pc
  LEFT JOIN pg_class tables ON pc.conrelid = tables.oid
  LEFT JOIN pg_class ref_tables ON pc.confrelid = ref_tables.oid
  LEFT JOIN pg_namespace schemas ON tables.relnamespace = schemas.oid
  LEFT JOIN pg_namespace ref_schemas ON ref_tables.relnamespace = ref_schemas.oid
  LEFT JOIN pg_description pd ON pc.oid = pd.objoid

#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = schemas.nspname AND nwsc.table_name = tables.relname
#endif#

WHERE
  pc.conrelid != 0
ORDER BY
  schemas.nspname,
  tables.relname,
  pc.conname";
			}
			else if (serverInformation.ServerVersionNumber < Constants.PostgreSql93)
			{
				query = @"#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  pn.nspname as schema_name,
  tables.relname as object_name,
  ref_schemas.nspname as reference_schema_name,
  c.relname as reference_table_name,
  pc.oid,
  pc.conname,
  pc.contype,
  pc.confmatchtype,
  pc.condeferrable,
  pc.condeferred,
  pc.conrelid,
  pg_get_constraintdef(pc.oid, TRUE) AS text,
  pc.conkey,
  array_to_string(ARRAY(SELECT attname FROM pg_attribute a where a.attrelid = pc.confrelid AND a.attnum = ANY(pc.confkey)), CHR(10))  AS colfnames,
  pd.description,
  TRUE as convalidated,
  FALSE as connoinherit,
  #if(DeleteRuleColumns)# confdelsetcols #else# NULL #endif# AS confdelsetcols
FROM pg_constraint pc
  LEFT JOIN pg_class tables ON pc.conrelid = tables.oid
  LEFT JOIN pg_class c ON pc.confrelid = c.oid
  LEFT JOIN pg_namespace pn ON tables.relnamespace = pn.oid
  LEFT JOIN pg_namespace ref_schemas ON c.relnamespace = ref_schemas.oid
  LEFT JOIN pg_description pd ON pc.oid = pd.objoid

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = pn.nspname AND nwsc.table_name = tables.relname
#endif#

WHERE
  pc.conrelid != 0

#if(NoCriteria)#
  AND pn.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  pn.nspname,
  tables.relname,
  pc.conname";
			}
			else
			{
				query = @"#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  pn.nspname as schema_name,
  tables.relname as object_name,
  ref_schemas.nspname as reference_schema_name,
  c.relname as reference_table_name,
  pc.oid,
  pc.conname,
  pc.contype,
  pc.confmatchtype,
  pc.condeferrable,
  pc.condeferred,
  pc.conrelid,
  pg_get_constraintdef(pc.oid, TRUE) AS text,
  pc.conkey,
  array_to_string(ARRAY(SELECT attname FROM pg_attribute a where a.attrelid = pc.confrelid AND a.attnum = ANY(pc.confkey)), CHR(10))  AS colfnames,
  pd.description,
  pc.convalidated,
  pc.connoinherit,
  #if(DeleteRuleColumns)# confdelsetcols #else# NULL #endif# AS confdelsetcols
FROM pg_constraint pc
  LEFT JOIN pg_class tables ON pc.conrelid = tables.oid
  LEFT JOIN pg_class c ON pc.confrelid = c.oid
  LEFT JOIN pg_namespace pn ON tables.relnamespace = pn.oid
  LEFT JOIN pg_namespace ref_schemas ON c.relnamespace = ref_schemas.oid
  LEFT JOIN pg_description pd ON pc.oid = pd.objoid

#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = pn.nspname AND nwsc.table_name = tables.relname
#endif#

WHERE
  pc.conrelid != 0

#if(NoCriteria)#
  AND pn.nspname NOT IN ('information_schema', 'pg_catalog')
#endif#

ORDER BY
  pn.nspname,
  tables.relname,
  pc.conname";
			}

			var criteriaType = GetCriteriaType(criteria, null);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query,
				criteriaType.GetStringTemplateArgs()
				.Append(new KeyValuePair<string, object>("DeleteRuleColumns", serverInformation.IsPropertySupported("SupportsDeleteRuleColumns")))
			);

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, null, serverInformation));
		}

		public static string GetForeignKeysColumnsQuery(IServerInformation serverInformation, object[] criteria)
		{
			if (!(bool)serverInformation.GetProperty("IsAmazonRedshift"))
				return null;

			string query = @"SELECT
  schemas.nspname as schema_name
  , tables.relname as object_name
  , ref_schemas.nspname as reference_schema_name
  , ref_tables.relname as reference_table_name
  , pc.conname as constraint_name
  , pc.conrelid
  , columns.attnum
  , columns.attname as column_name
FROM pg_constraint pc
  LEFT JOIN pg_class tables ON pc.conrelid = tables.oid
  INNER JOIN pg_class ref_tables ON pc.confrelid = ref_tables.oid
  LEFT JOIN pg_namespace schemas ON tables.relnamespace = schemas.oid
  LEFT JOIN pg_namespace ref_schemas ON ref_tables.relnamespace = ref_schemas.oid
  LEFT JOIN pg_attribute columns ON ref_tables.oid = columns.attrelid AND columns.attnum = ANY(pc.confkey)

#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = schemas.nspname AND nwsc.table_name = tables.relname
#endif#

WHERE
  pc.contype = 'f'
  AND columns.attnum > 0

#if(NoCriteria)#
  AND schemas.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal', 'pg_automv')
#endif#

ORDER BY
  schemas.nspname,
  tables.relname,
  pc.conname,
  columns.attnum";

			var criteriaType = GetCriteriaType(criteria, null);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, null, serverInformation));
		}

		public static string GetTablesQuery(IServerInformation serverInformation, string schemaName, object[] criteria)
		{
			string query;
			string queryPartA = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
";

			if (serverInformation.ServerVersionNumber < Constants.PostgreSql91)
			{
				if ((bool)serverInformation.GetProperty("IsAmazonRedshift"))
				{
					query = @"
SELECT
  c.reloid AS id
  , c.relname AS table_name
  , n.nspname AS schema_name
  , 'p' AS relpersistence
  , pd.description
  , FALSE AS ispartitioned
  , u.usename as owner_name
  , c.relowner = CURRENT_USER_ID as is_current_user
  , c.relacl
  , c.reldiststyle
  , c.releffectivediststyle
  , CASE UPPER(bak.value) WHEN 'NO' THEN FALSE ELSE TRUE END AS is_backup
FROM pg_class_info c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.reloid AND pd.objsubid = 0
  LEFT JOIN pg_user u ON c.relowner = u.usesysid
  LEFT JOIN (SELECT SUBSTRING(key from '.+_([0-9]+)')::OID, value FROM pg_conf WHERE key LIKE 'pg_class_backup_%') AS bak (oid, value) ON bak.oid = c.reloid
  LEFT JOIN pg_class pc ON pc.relnamespace = c.relnamespace AND c.relname = ('mv_tbl__')::VARCHAR || pc.relname::VARCHAR || ('__0')::VARCHAR
#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'r'::char
#if(IsSingleSchemaCriteria)#
  AND nspname = '{0}'
#endif#
  AND pc.relname IS NULL

ORDER BY
  schema_name,
  table_name";
				}
				else
				{
					query = queryPartA + @"SELECT
  c.oid AS id,
  c.relname AS table_name,
  n.nspname AS schema_name,
  'p' AS relpersistence,
  pd.description,
  FALSE AS ispartitioned
  , u.usename as owner_name
  , u.usename = CURRENT_USER as is_current_user
  , c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
  LEFT JOIN pg_user u ON c.relowner = u.usesysid
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'r'::char
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#endif#
ORDER BY
  schema_name,
  table_name";
				}
			}
			else if (serverInformation.ServerVersionNumber >= Constants.PostgreSql100)
			{
				query = queryPartA + @"SELECT
  c.oid AS id,
  c.relname AS table_name,
  n.nspname AS schema_name,
  c.relpersistence,
  pd.description,
  c.relkind = 'p' AS ispartitioned
  , u.usename as owner_name
  , u.usename = CURRENT_USER as is_current_user
  , c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
  LEFT JOIN pg_user u ON c.relowner = u.usesysid
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind IN ('p', 'r')
  AND c.relispartition IS FALSE
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#endif#

ORDER BY
  schema_name,
  table_name";
			}
			else
			{
				query = queryPartA + @"SELECT
  c.oid AS id,
  c.relname AS table_name,
  n.nspname AS schema_name,
  c.relpersistence,
  pd.description,
  FALSE AS ispartitioned
  , u.usename as owner_name
  , u.usename = CURRENT_USER as is_current_user
  , c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
  LEFT JOIN pg_user u ON c.relowner = u.usesysid
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'r'::char
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#endif#

ORDER BY
  schema_name,
  table_name";
			}


			var criteriaType = GetCriteriaType(criteria, schemaName);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, schemaName, serverInformation));
		}

		private static string DoubleQuotedSchemaName(CriteriaType criteriaType, object[] criteria, string schemaName, IServerInformation info)
		{
			switch (criteriaType)
			{
				case CriteriaType.NameWithSchema:
					var converter = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>();

					return (bool)info.GetProperty("IsAmazonRedshift") ?
						string.Join(Environment.NewLine + "UNION ", criteria.Cast<IDbObject>().Select(o => ("SELECT '" + converter.DoubleStringQuote(o.SchemaName) + "', '" + converter.DoubleStringQuote(o.Name) + "'"))) :
						string.Join(",", criteria.Cast<IDbObject>().Select(o => ("('" + converter.DoubleStringQuote(o.SchemaName) + "', '" + converter.DoubleStringQuote(o.Name) + "')")));

				case CriteriaType.SingleSchema:
					return ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>().DoubleStringQuote(schemaName) ?? "";

				default:
					return string.Empty;
			}
		}

		private static string PostRewriteRelKindQuery(string query, string relKind)
		{
			return query.Replace("@$relkind$@", relKind);
		}

		public static string GetSequencesQuery(IServerInformation serverInformation, string schemaName, object[] criteria)
		{
			string query = serverInformation.IsPropertySupported("DescribeSequencesWithInformationSchema") ? SequencesIS : Sequences;

			var criteriaType = GetCriteriaType(criteria, schemaName);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, schemaName, serverInformation));
		}

		public static string GetViewsQuery(IServerInformation serverInformation, string schemaName, object[] criteria)
		{
			string query;

			switch (true)
			{
				case var _ when serverInformation.ServerVersionNumber < Constants.PostgreSql91:
				{
					if ((bool)serverInformation.GetProperty("IsAmazonRedshift"))
					{
						query = @"
SELECT
  c.oid AS id,
  c.relname AS view_name,
  n.nspname AS schema_name,
  'p' AS relpersistence,
  pd.description as comment,
  FALSE AS ispartitioned,
  pg_get_viewdef(c.oid, 1::BOOLEAN) as definition,
  c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
  LEFT OUTER JOIN pg_tables t ON n.nspname = t.schemaname AND t.tablename = ('mv_tbl__')::VARCHAR||c.relname::VARCHAR||('__0')::VARCHAR
#if(IsNameWithSchemaCriteria)#
  JOIN (
    {0}
  ) nwsc (schema_name, table_name) ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'v'::char
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#else#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal', 'pg_automv')
#endif#
  AND t.tablename IS NULL

ORDER BY
  schema_name,
  view_name";
					}
					else
					{
						query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  c.oid AS id,
  c.relname AS view_name,
  n.nspname AS schema_name,
  'p' AS relpersistence,
  pd.description as comment,
  FALSE AS ispartitioned,
  pg_get_viewdef(c.oid, 1::BOOLEAN) as definition,
  c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'v'::char
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#else#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal')
#endif#

ORDER BY
  schema_name,
  view_name";
					}
					break;
				}
				case var _ when (bool)serverInformation.GetProperty("IsAlibabaAnalyticDB"):
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  c.oid AS id,
  c.relname AS view_name,
  n.nspname AS schema_name,
  pd.description as comment,
  FALSE AS ispartitioned,
  pg_get_viewdef(c.oid, 1::BOOLEAN) as definition,
  c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'v'::char
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#endif#

ORDER BY
  schema_name,
  view_name";
					break;
				}
				case var _ when serverInformation.IsPropertySupported("SupportsPartitioning"):
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  c.oid AS id,
  c.relname AS view_name,
  n.nspname AS schema_name,
  c.relpersistence,
  pd.description as comment,
  c.relkind = 'p' AS ispartitioned,
  pg_get_viewdef(c.oid, 1::BOOLEAN) as definition,
  c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'v'::char AND c.relispartition IS FALSE
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#else#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal')
#endif#

ORDER BY
  schema_name,
  view_name";
					break;
				}
				default:
				{
					query = @"
#if(IsNameWithSchemaCriteria)#
WITH nwsc AS (
  SELECT * FROM (VALUES {0}) AS t (schema_name, table_name)
)
#endif#
SELECT
  c.oid AS id,
  c.relname AS view_name,
  n.nspname AS schema_name,
  c.relpersistence,
  pd.description as comment,
  FALSE AS ispartitioned,
  pg_get_viewdef(c.oid, 1::BOOLEAN) as definition,
  c.relacl
FROM pg_class c
  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0
#if(IsNameWithSchemaCriteria)#
  JOIN nwsc ON nwsc.schema_name = n.nspname AND nwsc.table_name = c.relname
#endif#

WHERE
  c.relkind = 'v'::char
#if(IsSingleSchemaCriteria)#
  AND n.nspname = '{0}'
#else#
  AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_internal')
#endif#

ORDER BY
  schema_name,
  view_name";
					break;
				}
			}


			var criteriaType = GetCriteriaType(criteria, schemaName);
			query = ServiceManager.Container.Resolve<IStringTemplate>().Format(query, criteriaType.GetStringTemplateArgs());

			return string.Format(query, DoubleQuotedSchemaName(criteriaType, criteria, schemaName, serverInformation));
		}

		public static string UsedByDependenciesTable = @"
SELECT DISTINCT
  pc.relkind,
  pc.relname as name,
  n.nspname as schemaname,
  pd.objid as oid,
  pd.deptype
FROM pg_depend pd
LEFT JOIN pg_rewrite pr ON pd.objid = pr.oid
LEFT JOIN pg_class pc ON pr.ev_class = pc.oid
LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
LEFT JOIN pg_class pcd ON pd.refobjid = pcd.oid
LEFT JOIN pg_namespace nd ON nd.oid = pcd.relnamespace
WHERE NOT (n.nspname = nd.nspname AND pc.relname = pcd.relname)
AND n.nspname NOT IN ('information_schema', 'pg_catalog')
AND pd.refobjid = {0}";


		public static string UsedByDependenciesTableRedShift = @"
SELECT DISTINCT
  CASE WHEN t.tablename IS NOT NULL THEN 'm' ELSE pc.relkind END as relkind,
  pc.relname as name,
  n.nspname as schemaname,
  pd.objid as oid,
  pd.deptype
FROM pg_depend pd
INNER JOIN pg_class pc ON pd.objid = pc.relfilenode
LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
LEFT OUTER JOIN pg_tables t ON n.nspname = t.schemaname AND t.tablename = ('mv_tbl__')::VARCHAR||pc.relname::VARCHAR||('__0')::VARCHAR
WHERE pd.refobjid = {0}";

		public static string DependsOnDependenciesTable = @"
SELECT DISTINCT
  pcd.relkind,
  pcd.relname as name,
  nd.nspname as schemaname,
  pd.refobjid as oid,
  pd.deptype
FROM pg_depend pd
LEFT JOIN pg_rewrite pr ON pd.objid = pr.oid
LEFT JOIN pg_class pc ON pr.ev_class = pc.oid
LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
LEFT JOIN pg_class pcd ON pd.refobjid = pcd.oid
LEFT JOIN pg_namespace nd ON nd.oid = pcd.relnamespace
WHERE NOT (n.nspname = nd.nspname AND pc.relname = pcd.relname)
AND n.nspname NOT IN ('information_schema', 'pg_catalog')
AND pr.ev_class = {0}";

		public static string DependsOnDependenciesTableRedShift = @"
SELECT DISTINCT
  pcd.relkind,
  pcd.relname as name,
  nd.nspname as schemaname,
  pd.refobjid as oid,
  pd.deptype
FROM pg_depend pd
INNER JOIN pg_class pc ON pd.objid = pc.relfilenode
LEFT JOIN pg_namespace n ON n.oid = pc.relnamespace
INNER JOIN pg_class pcd ON pd.refobjid = pcd.oid
LEFT JOIN pg_namespace nd ON nd.oid = pcd.relnamespace
WHERE NOT (n.nspname = nd.nspname AND pc.relname = pcd.relname)
AND n.nspname NOT IN ('information_schema', 'pg_catalog', 'pg_automv')
AND pd.objid = {0}";

		#endregion
	}
}
