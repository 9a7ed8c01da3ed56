/*
 * Adds key and included columns, sort and null ordering, operator classes and collations to
 * already-read index models. GetQuery builds one query, shaped by server version, over the
 * attributes of every index relation. Read consumes its rows in index and column order, walking
 * the indexes collection with indexPosition and counting columns with columnPosition. The rows
 * must visit the indexes in the collection's order, with none skipped, because Read only ever
 * steps forward by one index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.Shell;

namespace f0rR {
	class IndexColumnReader : PgSqlObjectReader {
		private ListModelCollection indexes;
		private int indexPosition;
		private int columnPosition;

		public IndexColumnReader() : base("IndexColumn", null) {
			AddDependency("TableIndex");
		}

		public override string GetQuery(string dbId) {
			indexes = Context.GetCollection(this, DbObjectType.Index) as ListModelCollection;
			// With no index models there are no index columns to read, so no query runs.
			if (indexes == null || indexes.Count == 0) 
				return null;
			SortedList<string, object> sl = new SortedList<string, object>();
			FillParameters(sl);
			return TemplateFormatter.Format(@"
SELECT
  pi.indexrelid,
  pa.attname,
  {if(no_include)}pi.indnatts{else}pi.indnkeyatts AS indnatts{endif},
  pi.indclass,
  pa.attnum,
  {if(no_collation)}NULL AS indcollation{else}pi.indcollation{endif},
{if(no_sort)}  NULL AS sort_order,
  NULL AS nulls_order
{else}  CASE
    WHEN pg_index_column_has_property(pi.indexrelid, pa.attnum, 'asc') THEN 'asc'
    WHEN pg_index_column_has_property(pi.indexrelid, pa.attnum, 'desc') THEN 'desc'
  END AS sort_order,
  CASE
    WHEN pg_index_column_has_property(pi.indexrelid, pa.attnum, 'nulls_first') THEN 'first'
    WHEN pg_index_column_has_property(pi.indexrelid, pa.attnum, 'nulls_last') THEN 'last'
  END AS nulls_order
{endif}FROM
  pg_attribute pa
  LEFT JOIN pg_index pi ON pa.attrelid = pi.indexrelid
WHERE pa.attrelid IN ({filter})
ORDER BY pi.indrelid, pi.indexrelid, pa.attnum;", sl, '{', '}');
		}

		public override void Read(IDataReader r) {
			long indexId = r.GetInt64(0);
			PgSqlIndexModel index = (PgSqlIndexModel)indexes.Get(indexPosition);
			// A new indexrelid moves to the next index model and restarts the column count at
			// zero.
			if (index.ObjectId != indexId) {
				index = (PgSqlIndexModel)indexes.Get(++indexPosition);
				columnPosition = 0;
			}
			// Positions before the key-column count are key columns and the rest are INCLUDE
			// columns. With key columns a, b and INCLUDE c the count is 2, so positions 0 and 1 go
			// to ReadKeyColumn and position 2 becomes an included-column reference.
			if (r.GetInt32(2) > columnPosition) {
				ReadKeyColumn(r, index);
			} else {
				IDbObjectReference cr = CreateReference(r.GetString(1), DbObjectType.Column, DbObjectReferenceType.IncludedColumn);
				cr.Parent = index.Parent;
				index.AddReference(cr);
			}
			columnPosition++;
		}

		protected override void FillParameters(SortedList<string, object> ht) {
			// Each index's Id1 is matched against pg_attribute.attrelid, so the query lists the
			// attributes of the index relations themselves. Older servers fall back to indnatts,
			// NULL collations and NULL ordering.
			ht.Add("filter", string.Join(", ", indexes.Select(t => { return t.Properties.GetProperty<Int64>((byte)PgSqlPropertyId.Id1, 0); })));
			ht.Add("no_include", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql110);
			ht.Add("no_sort", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql96);
			ht.Add("no_collation", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql91);
		}

		private void ReadKeyColumn(IDataReader r, PgSqlIndexModel index) {
			// A key-column reference already on the index at this position is updated in place.
			// Only when none exists is a new one created, carrying the attribute number as its
			// data.
			PgSqlIndexColumnReference ic = (index.Columns as IEnumerable<IDbObjectReference>).Where(@as => { return @as.ReferenceType == DbObjectReferenceType.IndexColumn; }).ElementAtOrDefault(columnPosition) as PgSqlIndexColumnReference;
			if (ic == null) {
				ic = new PgSqlIndexColumnReference(r.GetString(1)) { Data = r.GetInt16(4) };
				ic.Parent = index.Parent;
				index.AddReference(ic);
			}
			ic.NullsOrder = r.IsDBNull(7) ? null : r.GetString(7);
			ic.SortOrder = r.IsDBNull(6) ? null : r.GetString(6);
			// The operator-class array is indexed by the same position as the key column being
			// read.
			System.Int32[] ocArr = r.GetValue(3) as int[];
			if ((ocArr != null) && (ocArr.Length > 0)) {
				IDbObjectReference oc = CreateReference(null, DbObjectType.OperatorClass, DbObjectReferenceType.Undefined);
				oc.Data = (long)ocArr[columnPosition];
				ic.OperatorClass = oc;
				index.AddReference(oc);
			}
			System.Int32[] collationArr = r.GetValue(5) as int[];
			// A zero entry in indcollation means the column has no collation, so no reference is
			// added for it.
			if ((collationArr != null) && (collationArr[columnPosition] != 0)) {
				IDbObjectReference collation = CreateReference(null, DbObjectType.Collation, DbObjectReferenceType.Undefined);
				collation.Data = (long)collationArr[columnPosition];
				ic.Collation = collation;
				index.AddReference(collation);
			}			
		}
	}

}
