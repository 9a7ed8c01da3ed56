/*
 * Reads the partition key of each partitioned table in the id list and builds one partition model
 * per table. The query unnests the key attributes, operator classes and collations side by side,
 * so it returns one row per key column, ordered by table oid. Read is called once per row.
 * FillPartitionInfo starts a new model only when the oid changes, and each row then adds a column
 * reference, with its collation and operator class references, to the current model. The fields
 * carry the current model, its oid and the count of expression rows already used, from one call to
 * the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Controllers
{
    /// <summary>
    /// Represents table partition object controller.
    /// </summary>
    internal class PartitionController : PgSqlObjectReader
    {
        /// <summary>
        /// Model that rows are currently added to; FillPartitionInfo replaces it whenever a row
        /// arrives for a different table.
        /// </summary>
        private PgSqlPartitionModel partition;
        /// <summary>
        /// Oid of the table the current model was built for, compared with each row's column 0.
        /// </summary>
        private long partitionObjectId;
        /// <summary>
        /// How many expression key columns of the current table have been read so far; it is reset
        /// to zero with each new model and picks the matching expression item.
        /// </summary>
        private int expressionColumnIndex;

        public PartitionController(IList<long> partitionTableIds)
            : base("Partition", partitionTableIds)
        {
        }

        public override string GetQuery(string subject)
        {
            SortedList<string, object> parameters = new SortedList<string, object>();
            FillParameters(parameters);

            // Column 5 holds the attribute name for plain key columns. For expression keys (attnum
            // 0) it holds the text of all of the table's key expressions, so every expression row
            // of a table carries the same string.
            return TemplateFormatter.Format(@"
WITH
  partitions AS (
    SELECT
      pc.oid,
      pc.relname,
      pn.nspname,
      ppt.partstrat,
      unnest(ppt.partattrs) AS attnum,
      unnest(ppt.partclass) AS opclass,
      unnest(ppt.partcollation) AS partcol,
      ppt.partexprs
    FROM pg_partitioned_table ppt
      LEFT JOIN pg_class pc ON pc.oid = ppt.partrelid
      LEFT JOIN pg_namespace pn ON pn.oid = pc.relnamespace
    WHERE pc.oid IN ({filter}))
SELECT
  p.oid,
  p.relname,
  p.nspname,
  p.partstrat,
  p.attnum,
  CASE p.attnum WHEN 0 THEN PG_GET_EXPR(p.partexprs, p.oid) ELSE pa.attname END AS expr,
  p.opclass,
  col.collname,
  colns.nspname AS collate_schema
FROM partitions p
  LEFT JOIN pg_attribute pa ON p.oid = pa.attrelid AND p.attnum = pa.attnum
  LEFT JOIN pg_collation col ON p.partcol = col.oid
  LEFT JOIN pg_namespace colns ON col.collnamespace = colns.oid
ORDER BY p.oid;", parameters, '{', '}');
        }

        public override void Read(IDataReader reader)
        {
            FillPartitionInfo(reader);

            PgSqlPartitionColumnReference column = new PgSqlPartitionColumnReference
            {
                IsExpression = reader.GetInt16(4) == 0
            };
            var columnExpression = reader.GetString(5);
            // Expression rows are told apart only by their order: the first takes the first item
            // GetExpressionColumns yields, the second takes the next. Example: key (a, (b + 1),
            // lower(c)) gives rows with the attnum of a, then 0, then 0; the two zero rows get
            // items 0 and 1.
            column.Name = column.IsExpression ? GetColumnFromExpression(columnExpression) : columnExpression;
            WriteColumnCollation(reader, column);
            WriteColumnOperatorClass(reader, column);
            
            partition.AddReference(column);
        }
        
        private string GetColumnFromExpression(string expression)
        {
            try
            {
                int count = 0;
                foreach (var exprColumnName in GetExpressionColumns(expression))
                {
                    if (expressionColumnIndex == count++)
                        return exprColumnName;
                }
                // More expression rows than yielded items give an empty name.
                return string.Empty;
            }
            finally
            {
                // Runs on every call, including when no item matched, so the next expression row
                // of the same table moves on to the next item.
                expressionColumnIndex++;
            }
        }

        private string GetPartitionStrategyName(char strategy)
        {
            switch (strategy)
            {
                case 'h':
                    return "hash";
                case 'l':
                    return "list";
                case 'r':
                    return "range";
                default:
                    // An unknown strategy code stops reading with an exception instead of
                    // producing a model without a strategy.
                    throw new NotSupportedException($"Partition strategy '{strategy}' is not supported!");
            }
        }

        private void WriteColumnCollation(IDataReader reader, PgSqlPartitionColumnReference column)
        {
            var collationColumnName = reader.IsDBNull(7) ? null : reader.GetString(7);
            // A key column without a collation comes back NULL from the LEFT JOIN, so no collation
            // reference is added for it.
            if (string.IsNullOrEmpty(collationColumnName))
                return;

            PgSqlSchemaModel schema = GetSchema(reader.GetString(8));
            column.Collation = CreateReference(collationColumnName, DbObjectType.Collation);
            column.Collation.Parent = CreateReference(schema.Name, DbObjectType.Schema);

            partition.AddReference(column.Collation);
        }

        private void WriteColumnOperatorClass(IDataReader reader, PgSqlPartitionColumnReference column)
        {
            // Only the operator class oid from column 6 is stored, in Data; the reference is given
            // no name here.
            column.OperatorClass = new DbObjectReference()
            {
                Data = reader.GetInt64(6),
                ObjectType = DbObjectType.OperatorClass
            };
            partition.AddReference(column.OperatorClass);
        }

        private void FillPartitionInfo(IDataReader reader)
        {
            long objectId = reader.GetInt64(0);
            // Rows of one table arrive together because of ORDER BY p.oid, so later rows of that
            // table reuse the model. The null check makes the first row always build one, even if
            // its oid equals the field's default.
            if (partition != null && objectId == partitionObjectId)
                return;

            var schema = GetSchema(reader.GetString(2));

            var parentReference = CreateReference(reader.GetString(1), DbObjectType.Table);
            parentReference.Parent = CreateReference(schema.Name, DbObjectType.Schema);

            // The partition's name gets no parts; the model is placed by its Parent, a table
            // reference built from the row's relname and schema.
            var name = new ObjectModelName(Context.NameConverter);

            partition = new PgSqlPartitionModel(name, GetModelContext())
            {
                Parent = parentReference,
                Strategy = GetPartitionStrategyName(reader.GetChar(3))
            };
            AddObject(partition);

            partitionObjectId = objectId;
            expressionColumnIndex = 0;
        }
    }
}
