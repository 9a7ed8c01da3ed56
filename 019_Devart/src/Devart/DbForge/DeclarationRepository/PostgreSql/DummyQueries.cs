/*
 * Holds the SQL text that the PostgreSQL declaration readers send to the system catalogs, one
 * public static string per query. A reader returns one of these strings from GetQuery and then
 * reads each row by column position, so the column order is part of each query's contract. Queries
 * with {0} or {1} are filled in through string.Format; IndexReader, for example, puts the table id
 * into GetIndexesQuery. Some queries come in variants that return the same columns from catalogs
 * lacking newer columns such as prokind, proallargtypes or typcategory.
 */
namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
    #region Query

    static class DummyQueries
    {
        /// <summary>
        /// is_system marks schemas whose name matches the pattern 'pg_%'; the rows come back sorted
        /// by oid.
        /// </summary>
        public static string GetSchemasQuery =
          @"SELECT
  oid AS schema_id,
  nspname AS schema_name,
  nspname LIKE 'pg_%' AS is_system
FROM pg_namespace
ORDER BY schema_id;";

        /// <summary>
        /// Template databases are left out, and DatabaseReader reads the single datname column as
        /// the database name.
        /// </summary>
        public static string GetDatabasesQuery =
            "SELECT datname FROM pg_database WHERE datistemplate IS FALSE";

        /// <summary>
        /// The relkind letters keep tables, sequences, views, materialized views, partitioned
        /// tables and foreign tables. objsubid = 0 picks the comment on the relation itself rather
        /// than on its columns, and the LEFT JOIN leaves description null when there is none.
        /// </summary>
        public static string GetRelationsQuery =
            @"
SELECT
  c.oid,
  c.relname,
  c.relnamespace,
  c.relkind,
  d.description
FROM pg_class c
  LEFT JOIN pg_description d ON c.oid = d.objoid AND d.objsubid = 0
WHERE relkind IN ('r', 'S', 'v', 'm', 'p', 'f')
ORDER BY oid;";

        /// <summary>
        /// COALESCE uses proallargtypes, which also lists OUT arguments, when it is set, and falls
        /// back to proargtypes otherwise; pronargs is recomputed as that array's length so the
        /// count matches the types. prokind 'a' and 'w' become the category, and 'p' sets is_proc.
        /// Sorting by namespace, name and oid keeps overloads together.
        /// </summary>
        public static string GetNormalRoutinesQuery = @"
SELECT
  p.oid,
  p.proname,
  p.pronamespace,
  FORMAT_TYPE(p.prorettype, NULL) AS rettype,
  d.description,
  ARRAY_LENGTH(COALESCE(p.proallargtypes, p.proargtypes), 1) AS pronargs,
  COALESCE(p.proallargtypes, p.proargtypes) AS proargtypes,
  p.proargmodes,
  p.proargnames,
  p.prokind = 'p' AS is_proc,
  s.nspname = 'pg_catalog' AS isbuiltin,
  CASE p.prokind WHEN 'a' THEN 'aggregate' WHEN 'w' THEN 'window' ELSE NULL END AS category
FROM pg_proc p
  LEFT JOIN pg_description d ON p.oid = d.objoid AND d.objsubid = 0
  INNER JOIN pg_namespace s ON p.pronamespace = s.oid
ORDER BY p.pronamespace, p.proname, p.oid;";

        /// <summary>
        /// Returns the same twelve columns for a pg_proc that has proisagg and proiswindow but no
        /// prokind, so is_proc is a constant FALSE.
        /// </summary>
        public static string GetOldNormalRoutinesQuery = @"
SELECT
  p.oid,
  p.proname,
  p.pronamespace,
  FORMAT_TYPE(p.prorettype, NULL) AS rettype,
  d.description,
  ARRAY_LENGTH(COALESCE(p.proallargtypes, p.proargtypes), 1) AS pronargs,
  COALESCE(p.proallargtypes, p.proargtypes) AS proargtypes,
  p.proargmodes,
  p.proargnames,
  FALSE AS is_proc,
  s.nspname = 'pg_catalog' AS isbuiltin,
  CASE WHEN p.proisagg THEN 'aggregate' WHEN p.proiswindow THEN 'window' ELSE NULL END AS category
FROM pg_proc p
  LEFT JOIN pg_description d ON p.oid = d.objoid AND d.objsubid = 0
  INNER JOIN pg_namespace s ON p.pronamespace = s.oid
ORDER BY p.pronamespace, p.proname, p.oid;";

        /// <summary>
        /// Takes the stored pronargs, which counts input arguments only, instead of measuring the
        /// argument array. Only aggregates get a category here.
        /// </summary>
        public static string GetVeryOldNormalRoutinesQuery = @"
SELECT
  p.oid,
  p.proname,
  p.pronamespace,
  FORMAT_TYPE(p.prorettype, NULL) AS rettype,
  d.description,
  p.pronargs,
  COALESCE(p.proallargtypes, p.proargtypes) AS proargtypes,
  p.proargmodes,
  p.proargnames,
  FALSE AS is_proc,
  s.nspname = 'pg_catalog' AS isbuiltin,
  CASE WHEN p.proisagg THEN 'aggregate' ELSE NULL END AS category
FROM pg_proc p
  LEFT JOIN pg_description d ON p.oid = d.objoid AND d.objsubid = 0
  INNER JOIN pg_namespace s ON p.pronamespace = s.oid
ORDER BY p.pronamespace, p.proname, p.oid;";

        /// <summary>
        /// Reads pg_proc_info, keyed by prooid, in the same twelve-column order as the other
        /// routine queries. proargtypes is used as it is, without the proallargtypes fallback.
        /// </summary>
        public static string GetUpgradedAbapgQuery = @"
SELECT
  p.prooid,
  p.proname,
  p.pronamespace,
  FORMAT_TYPE(p.prorettype, NULL) AS rettype,
  d.description,
  p.pronargs,
  p.proargtypes AS proargtypes,
  p.proargmodes,
  p.proargnames,
  p.prokind = 'p' AS is_proc,
  s.nspname = 'pg_catalog' AS isbuiltin,
  CASE WHEN p.proisagg THEN 'aggregate' ELSE NULL END AS category
FROM pg_proc_info p
  LEFT JOIN pg_description d ON p.prooid = d.objoid AND d.objsubid = 0
  INNER JOIN pg_namespace s ON p.pronamespace = s.oid
ORDER BY p.pronamespace, p.proname, p.prooid;";

        /// <summary>
        /// {0} is the relation oid, and dropped columns are excluded. Ordinary columns come first
        /// by attnum, then system columns: for attnums 2, 1, -1 and -7 the order is 1, 2, -7, -1.
        /// has_default is true when a pg_attrdef row exists for the column.
        /// </summary>
        public static string GetTypeColumnsQuery = @"
SELECT
  c.attnum,
  c.attname,
  FORMAT_TYPE(t.oid, c.atttypmod) AS typname,
  c.attnotnull,
  pd.description,
  c.attndims,
  dv.adbin IS NOT null AS has_default
FROM pg_attribute c
  LEFT JOIN pg_type t ON t.oid = c.atttypid
  LEFT JOIN pg_description pd ON attrelid = pd.objoid AND c.attnum = pd.objsubid
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
WHERE c.attrelid = {0} AND c.attisdropped IS FALSE
ORDER BY
  CASE WHEN c.attnum < 0 THEN NULL ELSE c.attnum END NULLS LAST,
  CASE WHEN c.attnum >= 0 THEN NULL ELSE c.attnum END;";

        /// <summary>
        /// {0} is the table id. contype 'p' is a primary key and 'u' a unique constraint, and
        /// conkey is an attnum array that IndexReader reads as text such as {2,1}.
        /// </summary>
        public static string GetIndexesQuery = @"SELECT conname, contype, conkey FROM pg_constraint WHERE conrelid = {0} AND contype IN ('p', 'u');";

        /// <summary>
        /// The two UNNEST calls in one select list expand conkey and confkey in step, so the nth
        /// own column lines up with the nth referenced column. The result has one row per column
        /// pair.
        /// </summary>
        public static string GetForeignKeysQueryBase = @"
WITH
  c AS (SELECT oid, conname, connamespace, conrelid, c.confrelid, UNNEST(c.conkey) AS own_column, UNNEST(c.confkey) AS ref_column FROM pg_constraint c WHERE c.contype = 'f')
SELECT
  c.oid,
  c.conname,
  c.conrelid,
  pc.relname,
  n.nspname,
  oa.attname,
  ra.attname
FROM c
  LEFT JOIN pg_class pc ON c.confrelid = pc.oid
  LEFT JOIN pg_namespace n ON pc.relnamespace = n.oid
  LEFT JOIN pg_attribute oa ON oa.attrelid = c.conrelid AND oa.attnum = c.own_column
  LEFT JOIN pg_attribute ra ON ra.attrelid = c.confrelid AND ra.attnum = c.ref_column
ORDER BY c.conrelid;";

        /// <summary>
        /// Pairs the columns without UNNEST by finding each attnum followed by a comma in the
        /// comma-joined key list. Commas on both sides keep ,1, from matching inside ,11,; the
        /// count of commas before the match lines up own and referenced columns.
        /// </summary>
        public static string GetOldForeignKeysQueryBase =
@"SELECT
  fk.oid,
  fk.conname,
  fk.conrelid,
  t.relname,
  pn.nspname,
  own_cols.attname AS own_col,
  ref_cols.attname AS ref_col
FROM pg_constraint fk
  LEFT JOIN pg_class t ON fk.confrelid = t.oid
  LEFT JOIN pg_namespace pn ON t.relnamespace = pn.oid
  RIGHT JOIN (
    SELECT
      fk.oid,
      pa.attname,
      (LENGTH(SUBSTRING(fk.tconkey FROM 1 FOR POSITION(pa.tnum IN fk.tconkey))) - LENGTH(REPLACE(SUBSTRING(fk.tconkey FROM 1 FOR POSITION(pa.tnum IN fk.tconkey)), ',', ''))) AS pos
    FROM(SELECT oid, conrelid, ',' || ARRAY_TO_STRING(conkey, ',') || ',' AS tconkey FROM pg_constraint WHERE contype = 'f') fk
     LEFT JOIN(SELECT attrelid, attname, attnum, ',' || CAST(attnum AS VARCHAR(3)) || ',' AS tnum FROM pg_attribute) pa ON fk.conrelid = pa.attrelid
  WHERE POSITION(pa.tnum IN fk.tconkey) > 0
    ORDER BY fk.oid, pos) own_cols ON own_cols.oid = fk.oid
  LEFT JOIN(
    SELECT
      fk.oid,
      pa.attname,
      (LENGTH(SUBSTRING(fk.tconkey FROM 1 FOR POSITION(pa.tnum IN fk.tconkey))) - LENGTH(REPLACE(SUBSTRING(fk.tconkey FROM 1 FOR POSITION(pa.tnum IN fk.tconkey)), ',', ''))) AS pos
    FROM(SELECT oid, confrelid, ',' || ARRAY_TO_STRING(confkey, ',') || ',' AS tconkey FROM pg_constraint WHERE contype = 'f') fk
     LEFT JOIN(SELECT attrelid, attname, attnum, ',' || CAST(attnum AS VARCHAR(3)) || ',' AS tnum FROM pg_attribute) pa ON fk.confrelid = pa.attrelid
  WHERE POSITION(pa.tnum IN fk.tconkey) > 0
    ORDER BY fk.oid, pos) ref_cols ON ref_cols.oid = fk.oid AND own_cols.pos = ref_cols.pos
ORDER BY fk.conrelid";

        /// <summary>
        /// Returns one row per foreign key with conkey and confkey as whole arrays, sorted by
        /// owning table and then constraint.
        /// </summary>
        public static string GetFKsQueryBase =
            @"
SELECT
  c.oid,
  c.conname,
  c.conrelid,
  pc.relname,
  n.nspname,
  c.conkey,
  c.confkey
FROM pg_constraint c
  LEFT JOIN pg_class pc ON c.confrelid = pc.oid
  LEFT JOIN pg_namespace n ON pc.relnamespace = n.oid
WHERE c.contype = 'f'
ORDER BY c.conrelid, c.oid;";

        /// <summary>
        /// ForeignKeyReader sends this query by default and hands each (oid, attnum, attname) row
        /// to AddColumn. Every column of the owning table is listed for each foreign key. Rows for
        /// other constraint types get a null attnum from the LEFT JOIN, and the WHERE clause then
        /// drops them.
        /// </summary>
        public static string GetForeignKeyOwnColumnsQuery =
            @"
SELECT pc.oid, ao.attnum, ao.attname
FROM pg_constraint pc
  LEFT JOIN pg_attribute ao ON ao.attrelid = pc.conrelid AND pc.contype = 'f'
WHERE ao.attnum >= 0
ORDER BY pc.conrelid, pc.oid, ao.attnum;";

        /// <summary>
        /// Returns the same shape as the own-columns query, but for the referenced table.
        /// ForeignKeyReader sends it when old_compat is set.
        /// </summary>
        public static string GetForeignKeyReferencedColumnsQuery =
            @"
SELECT pc.oid, ar.attnum, ar.attname
FROM pg_constraint pc
  LEFT JOIN pg_attribute ar ON ar.attrelid = pc.confrelid AND pc.contype = 'f'
WHERE ar.attnum >= 0
ORDER BY pc.conrelid, pc.oid, ar.attnum;";
        
        /// <summary>
        /// pc is the relation behind the type, or behind a domain's base type. Types outside
        /// pg_catalog are kept, and pg_catalog types are kept only when they have a relation whose
        /// relkind differs from their typtype. Index relations are excluded.
        /// </summary>
        public static string GetDataTypesQueryBase =
            @"
SELECT
  pt.oid,
  pt.typname,
  pt.typnamespace,
  pt.typcategory,
  d.description,
  pc.oid AS relid,
  pc.relkind,
  et.typname AS element_type
FROM pg_type pt
  LEFT JOIN pg_type bt ON bt.oid = pt.typbasetype
  LEFT JOIN pg_class pc ON bt.typrelid != 0 AND bt.typrelid = pc.oid OR pt.typrelid != 0 AND pt.typrelid = pc.oid
  LEFT JOIN pg_type et ON et.oid = pt.typelem
  LEFT JOIN (SELECT oid FROM pg_namespace WHERE nspname = 'pg_catalog') pn ON pn.oid = pt.typnamespace
  LEFT JOIN pg_description d ON pt.oid = d.objoid AND d.objsubid = 0
WHERE (pn.oid IS NULL OR (pc.relkind != pt.typtype AND pc.relkind IS NOT NULL)) AND (pc.relkind <> 'i' OR pc.relkind IS NULL)
ORDER BY pt.typnamespace;";

        /// <summary>
        /// Builds the category for catalogs without typcategory: 'C' for composite types, 'A' when
        /// typelem is set and typlen is -1 (arrays), and null otherwise.
        /// </summary>
        public static string GetOldDataTypesQueryBase =
            @"
SELECT
  pt.oid,
  pt.typname,
  pt.typnamespace,
  CASE
    WHEN pt.typtype = 'c' THEN 'C'
    WHEN pt.typelem <> 0 AND pt.typlen = -1 THEN 'A'
    ELSE NULL
  END AS category,
  d.description,
  pc.oid AS relid,
  pc.relkind,
  et.typname AS element_type
FROM pg_type pt
  LEFT JOIN pg_type bt ON bt.oid = pt.typbasetype
  LEFT JOIN pg_class pc ON bt.typrelid != 0 AND bt.typrelid = pc.oid OR pt.typrelid != 0 AND pt.typrelid = pc.oid
  LEFT JOIN pg_type et ON et.oid = pt.typelem
  LEFT JOIN (SELECT oid FROM pg_namespace WHERE nspname = 'pg_catalog') pn ON pn.oid = pt.typnamespace
  LEFT JOIN pg_description d ON pt.oid = d.objoid AND d.objsubid = 0
WHERE (pn.oid IS NULL OR (pc.relkind != pt.typtype AND pc.relkind IS NOT NULL)) AND (pc.relkind <> 'i' OR pc.relkind IS NULL)
ORDER BY pt.typnamespace;";

        /// <summary>
        /// Maps every type oid to its SQL spelling, sorted by oid.
        /// </summary>
        public static string GetBuiltinDataTypesQuery =
            "SELECT oid, FORMAT_TYPE(oid, NULL) FROM pg_type ORDER BY oid";

        public static string GetSystemUsersQuery =
            "SELECT usename as user_name FROM pg_user ORDER BY user_name";

        /// <summary>
        /// Returns the same single user_name column as GetSystemUsersQuery, but read from
        /// pg_shadow.
        /// </summary>
        public static string GetOldSystemUsersQuery =
            "SELECT usename as user_name FROM pg_shadow ORDER BY user_name";

        public static string GetRolesQuery =
            "SELECT rolname AS role_name FROM pg_roles ORDER BY role_name";

        /// <summary>
        /// NOT tgisinternal leaves out triggers the server creates for itself. The schema comes
        /// from the trigger's table through a LEFT JOIN.
        /// </summary>
        public static string GetTriggersQuery =
            @"
SELECT
  pt.tgname,
  pc.relnamespace as schemaid
FROM
  pg_trigger pt
  LEFT JOIN pg_class pc ON pc.oid = pt.tgrelid
WHERE NOT tgisinternal
ORDER BY tgname";

        public static string GetEventTriggersQuery =
            @"
SELECT
  pt.oid
  ,pt.evtname
FROM pg_event_trigger pt
ORDER BY evtname";

        /// <summary>
        /// {0} is the schema name and {1} the view name, each written between single quotes.
        /// </summary>
        public static string GetViewsDefinitionQuery =
            @"SELECT definition
FROM pg_views
WHERE schemaname = '{0}' AND viewname = '{1}'";

        /// <summary>
        /// Returns one definition row for each overload that shares the name in that schema.
        /// </summary>
        public static string GetRoutinesDefinitionQuery =
            @"SELECT pg_get_functiondef(p.oid) AS definition
FROM pg_proc p
JOIN pg_namespace n ON n.oid = p.pronamespace
WHERE n.nspname = '{0}' AND p.proname = '{1}'";

        /// <summary>
        /// The second argument true asks pg_get_ruledef for pretty-printed output, as
        /// pg_get_triggerdef does below.
        /// </summary>
        public static string GetRulesDefinitionQuery =
            @"SELECT pg_get_ruledef(r.oid, true) AS definition
FROM pg_rewrite r
JOIN pg_class c ON r.ev_class = c.oid
JOIN pg_namespace n ON c.relnamespace = n.oid
WHERE n.nspname = '{0}' AND r.rulename = '{1}'";

        public static string GetTriggersDefinitionQuery =
            @"SELECT pg_get_triggerdef(t.oid, true) AS definition
FROM pg_trigger t
JOIN pg_class c ON c.oid = t.tgrelid
JOIN pg_namespace n ON c.relnamespace = n.oid
WHERE n.nspname = '{0}' AND t.tgname = '{1}'";
    }

    #endregion
}
