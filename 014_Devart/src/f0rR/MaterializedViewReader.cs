/*
 * Reads materialized views by oid and turns each result row into a PgSqlMaterializedViewModel
 * under its schema. One templated query serves both PostgreSQL and Amazon Redshift. On PostgreSQL
 * it selects relkind 'm' and folds column names and comments into arrays with array_agg and GROUP
 * BY. On Redshift it selects relkind 'v', builds the same arrays with attnum-ordered subqueries
 * and takes a backup flag from pg_conf. Read repeats the same Redshift check, because the
 * populated flag and options come back NULL there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.DbForge.Utils;

namespace f0rR {
	class MaterializedViewReader : PgSqlObjectReader {
		public MaterializedViewReader(IList<long> ids) : base("MaterializedView", ids) {
		}

		public override string GetQuery(string dbId) {
			SortedList<string, object> sl = new SortedList<string, object>();
			FillParameters(sl);
			// On PostgreSQL, attnum > 0 keeps system columns, which have negative attribute
			// numbers, out of the arrays. On Redshift the backup setting is keyed by a name ending
			// in the relation's oid. SUBSTRING pulls that number out so it can be joined to
			// pg_class, and any value other than NO counts as backed up.
			return TemplateFormatter.Format(@"
SELECT
  pc.relname,
  pn.nspname,
  pg_get_viewdef(pc.oid, 1::BOOLEAN) AS definition,
  pt.spcname,
  {if(is_redshift)}NULL{else}pc.reloptions{endif} AS options,
  pc.oid,
  {if(is_redshift)}NULL{else}pc.relispopulated{endif} AS is_populated,
  {if(is_redshift)}CASE UPPER(bak.value) WHEN 'NO' THEN FALSE ELSE TRUE END{else}NULL{endif} AS is_backup,
  pd.description as comment,
  {if(is_redshift)}ARRAY (
    SELECT a.attname
    FROM pg_attribute a
    WHERE a.attrelid = pc.oid
    ORDER BY a.attnum
  ){else}array_agg(a.attname){endif} AS column_names,
  {if(is_redshift)}ARRAY (
    SELECT COALESCE(d.description, '')
    FROM pg_attribute a
    LEFT JOIN pg_description d ON a.attrelid = d.objoid AND a.attnum = d.objsubid
    WHERE a.attrelid = pc.oid
    ORDER BY a.attnum
  ){else}array_agg(COALESCE(d.description, '')){endif} AS column_comments
FROM pg_class pc
  LEFT JOIN pg_namespace pn ON pc.relnamespace = pn.oid
  LEFT JOIN pg_tablespace pt ON pc.reltablespace = pt.oid
  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.objsubid = 0
{if(is_redshift)}
  LEFT JOIN (SELECT SUBSTRING(key from '.+_([0-9]+)')::OID, value FROM pg_conf WHERE key LIKE 'pg_class_backup_%') AS bak (oid, value) ON bak.oid = pc.oid
{else}
  LEFT JOIN pg_attribute a ON a.attrelid = pc.oid
  LEFT JOIN pg_description d ON a.attrelid = d.objoid AND a.attnum = d.objsubid
{endif}
WHERE pc.relkind = '{if(is_redshift)}v{else}m{endif}' AND pc.oid IN ({filter}){if(!is_redshift)} AND a.attnum > 0
GROUP BY pc.relname, pn.nspname, pc.oid, pt.spcname, pd.description, pc.reloptions, pc.relispopulated{endif};", sl, '{', '}');
		}

		protected override void FillParameters(SortedList<string, object> ht) {
			ht.Add("is_redshift", (bool)Context.ServerInfo.GetProperty("IsAmazonRedshift"));
			base.FillParameters(ht);
		}

		public override void Read(IDataReader reader) {
			string sn = reader.GetString(1);
			PgSqlSchemaModel schema = GetSchema(sn);
			ObjectModelName mvn = new ObjectModelName(Context.NameConverter);
			mvn.Parts.Add("Schema", sn);
			mvn.Parts.Add("MaterializedView", reader.GetString(0));
			PgSqlMaterializedViewModel mv = new PgSqlMaterializedViewModel(mvn, GetModelContext()) {
				ObjectId = reader.GetInt64(5),
				Parent = CreateReference((schema as IDbObjectModel).Name, DbObjectType.Schema, DbObjectReferenceType.Undefined),
				ParentUID = (schema as IDbObjectModel).UID,
				RootUID = (schema as IDbObjectModel).UID
			};
			mv.Properties.SetProperty<string>((byte)PgSqlPropertyId.Definition2, reader.GetString(2));
			mv.Properties.SetProperty<string>((byte)PgSqlPropertyId.TableSpace, reader.GetString(3));
			// The comment is stored only when non-empty, so a view without a description gets no
			// Comment property.
			String comm = reader.GetString(reader.GetOrdinal("comment"));
			if (!String.IsNullOrEmpty(comm))
				mv.Properties.SetProperty<string>((byte)PgSqlPropertyId.Comment, comm);
			// GetPgSqlArray requires the Devart PostgreSQL data reader. Names and comments are
			// kept as two parallel arrays, one entry per column.
			PgSqlArray cols = (reader as PgSqlDataReader).GetPgSqlArray(reader.GetOrdinal("column_names"));
			PgSqlArray comments = (reader as PgSqlDataReader).GetPgSqlArray(reader.GetOrdinal("column_comments"));
			mv.Properties.SetProperty<PgSqlArray>((byte)PgSqlPropertyId.Columns2, cols);
			mv.Properties.SetProperty<PgSqlArray>((byte)PgSqlPropertyId.ColumnComments, comments);
			// Populated state and storage options are read only off Redshift, where the query
			// returns real values for them.
			if (!(bool)Context.ServerInfo.GetProperty("IsAmazonRedshift")) {
				bool isp = reader.GetBoolean(reader.GetOrdinal("is_populated"));
				mv.Properties.SetProperty<bool>((byte)PgSqlPropertyId.IsPopulated, isp);
				SetOptions(ParseOptions(reader.GetString(reader.GetOrdinal("options"))), mv, (byte)PgSqlPropertyId.Options);
			}
			SendResult(mv, null);
		}
	}

}
