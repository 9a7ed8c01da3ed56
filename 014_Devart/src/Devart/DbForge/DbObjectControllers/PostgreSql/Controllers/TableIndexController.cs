/*
 * Reads the indexes of tables already loaded by the table controller, on which it declares a
 * dependency. GetQuery fetches the table collection from the context and, when it has tables,
 * builds a filter from their stored object ids. FillParameters sets the filter itself and does not
 * call the base. Rows come ordered by table oid. Read looks up each row's table through GetObject,
 * with a position kept across calls, and builds one index model per row with its predicate,
 * expression columns, options, access method and tablespace.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Controllers
{
    /// <summary>
    /// Represents <see cref="DbObjectType.Index"/> object controller.
    /// </summary>
    internal class TableIndexController : PgSqlObjectReader
    {
        private const byte DataObjectIdProperty = 2;
        private const byte DescriptionProperty = 3;
        private const byte IndexOptionsProperty = 11;
        private const byte IndexPredicateProperty = 12;
        private const byte IndexIsRecurseProperty = 13;

        /// <summary>
        /// Table collection captured in GetQuery and used later by FillParameters and Read, so
        /// GetQuery must run first.
        /// </summary>
        private ListModelCollection tables;
        /// <summary>
        /// Position passed by reference to GetObject on every row and kept between rows.
        /// </summary>
        private int tablePosition;

        public TableIndexController()
            : base("TableIndex", null)
        {
            AddDependency(nameof(DbObjectType.Table));
        }

        public override string GetQuery(string subject)
        {
            // A collection of another type also gives null here, and in either empty case no query
            // is issued.
            tables = Context.GetCollection(this, DbObjectType.Table) as ListModelCollection;
            if (tables == null || tables.Count == 0)
            {
                return null;
            }

            var parameters = new SortedList<string, object>();
            FillParameters(parameters);

            // isrecurse is always true before PostgreSQL 11. From 11 on it is false only for a
            // partitioned index (relkind 'I') that is not valid.
            return TemplateFormatter.Format(@"
SELECT
  pi.indrelid,
  pc.relname,
  pg_get_expr(pi.indexprs, pi.indrelid, true) AS index_expr,
  am.amname,
  {if(no_options)}NULL AS reloptions{else}pc.reloptions{endif},
  pt.spcname,
  pi.indexrelid,
  pg_get_expr(pi.indpred, pi.indrelid, true) AS indpred,
  pi.indisunique,
  {if(no_partitions)}TRUE{else}pc.relkind <> 'I' OR pi.indisvalid{endif} AS isrecurse,
  pd.description
FROM
  pg_index pi
  LEFT JOIN pg_class pc ON pc.oid = pi.indexrelid
  LEFT JOIN pg_am am ON am.oid = pc.relam
  LEFT JOIN pg_tablespace pt ON pc.reltablespace = pt.oid
  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.objsubid = 0
WHERE pi.indrelid IN ({filter})
ORDER BY pi.indrelid, pi.indexrelid;", parameters, '{', '}');
        }

        public override void Read(IDataReader reader)
        {
            var parentId = reader.GetInt64(0);
            var parentModel = GetObject(tables, parentId, ref tablePosition);
            var parentReference = CreateReference(parentModel.Name, DbObjectType.Table);
            // The index sits in the table's schema: its parent reference reuses the table's schema
            // reference, and its name takes the schema part from the same place.
            parentReference.Parent = parentModel.Parent;

            var model = new PgSqlIndexModel(new ObjectModelName(Context.NameConverter) { Parts = { { "Schema", parentModel.Parent.Name }, { "Index", reader.GetString(1) } } },
                                            GetModelContext())
            {
                IsUnique = reader.GetBoolean(8),
                ObjectId = reader.GetInt64(6),
                Parent = parentReference,
                ParentUID = parentModel.UID,
                RootUID = parentModel.RootUID
            };
            // The predicate is stored even when it is empty.
            model.Properties.SetProperty(IndexPredicateProperty, reader.GetString(7));
            model.Properties.SetProperty(IndexIsRecurseProperty, reader.GetBoolean(9));
            var description = reader.GetString(10);
            if (!string.IsNullOrEmpty(description))
            {
                model.Properties.SetProperty(DescriptionProperty, description);
            }

            // pg_get_expr is called with pretty printing, and each item GetExpressionColumns
            // yields from its text becomes an expression column reference.
            WriteIndexExpression(model, reader.GetString(2));
            SetOptions(ParseOptions(reader.GetString(4)), model, IndexOptionsProperty);

            var amName = reader.GetString(3);
            if (!string.IsNullOrEmpty(amName))
            {
                model.AddReference(CreateReference(amName, DbObjectType.AccessMethod));
            }

            var tablespace = reader.GetString(5);
            if (!string.IsNullOrEmpty(tablespace))
            {
                // This tablespace reference has type Index, unlike the plain tablespace reference
                // a table gets.
                model.AddReference(CreateReference(tablespace, DbObjectType.Tablespace, DbObjectReferenceType.Index));
            }

            AddObject(model);
        }

        protected override void FillParameters(SortedList<string, object> parameters)
        {
            // Each table's property 2 is joined with commas; a table without that property
            // contributes 0.
            parameters.Add("filter", string.Join(", ", tables.Select(t => t.Properties.GetProperty(DataObjectIdProperty, 0L))));
            parameters.Add("no_options", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql92);
            parameters.Add("no_partitions", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql110);
        }

        private void WriteIndexExpression(PgSqlIndexModel model, string indexExpression)
        {
            foreach (var columnName in GetExpressionColumns(indexExpression))
            {
                model.AddReference(new PgSqlIndexColumnReference(columnName) { IsExpression = true });
            }
        }
    }
}
