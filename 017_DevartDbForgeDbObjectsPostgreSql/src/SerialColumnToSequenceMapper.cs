/*
 * Marks table columns as serial when a sequence owned by the column looks like the implicit
 * sequence of a serial column. UpdateSerialTypes indexes tables by owner, schema and name. For
 * each sequence owned by a column in its own schema, it finds that column, records the sequence's
 * name and schema on it, and sets IsSerial on both using IsSameSequence. IsSameSequence compares
 * default options, using GetMaxValueByType, and then the column's default expression.
 */
using Devart.DbForge;
using System.Collections.Generic;
using System.Linq;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class SerialColumnToSequenceMapper
  {
    public void UpdateSerialTypes(IEnumerable<IDbObject> tables, IEnumerable<IDbObject> sequences)
    {
      // Owner, then schema, then table name. ToDictionary throws if two tables share all three.
      var structure = tables
        .GroupBy(t => t.Owner)
        .ToDictionary(g => g.Key, g => g
         .GroupBy(t => t.SchemaName)
         .ToDictionary(c => c.Key, c => c
         .ToDictionary(d => d.Name)));
      // Each item is cast to PgSqlSequence, so a sequence of another type throws.
      foreach (PgSqlSequence sequence in sequences)
      {
        Dictionary<string, Dictionary<string, IDbObject>> dictionary;
        Dictionary<string, IDbObject> dictionary1;
        IDbObject dbObject;
        // Skips sequences with no owning column, table or schema, or owned from another schema, or
        // whose table is not found under the same owner.
        if (sequence.OwnedByColumn == null || sequence.OwnedByTable == null || sequence.OwnedBySchema == null || sequence.OwnedBySchema != sequence.SchemaName || !structure.TryGetValue(sequence.Owner, out dictionary) || !dictionary.TryGetValue(sequence.OwnedBySchema, out dictionary1) || !dictionary1.TryGetValue(sequence.OwnedByTable, out dbObject))
        {
          continue;
        }
        PgSqlTable pgSqlTable = dbObject as PgSqlTable;
        if (pgSqlTable == null)
        {
          continue;
        }
        PgSqlColumn column = pgSqlTable.Columns[sequence.OwnedByColumn] as PgSqlColumn;
        if (column == null)
        {
          continue;
        }
        column.SequenceName = sequence.Name;
        column.SequenceSchema = sequence.SchemaName;
        // A column already marked serial keeps its flag, and the sequence's IsSerial is left
        // unchanged.
        if (column.IsSerial)
        {
          continue;
        }
        column.IsSerial = sequence.IsSerial = IsSameSequence(column, sequence);
      }
    }

    private static bool IsSameSequence(PgSqlColumn column, PgSqlSequence sequence)
    {
      // Default options are: the same data type as the column, increment 1, minimum 1, the type's
      // maximum, cache 1, no cycle and no comment.
      bool hasDefaultOptions = sequence.DataType == column.DataType.Name && sequence.IncrementBy == (long)1 && sequence.MinValue == (long)1 && sequence.MaxValue == SerialColumnToSequenceMapper.GetMaxValueByType(sequence.DataType) && sequence.Cache == (long)1 && !sequence.IsCycle && string.IsNullOrEmpty(sequence.Comment);
      // A sequence in "public" is matched by ValidName alone; any other sequence by its
      // schema-qualified name.
      string sequenceName = sequence.SchemaName == "public" ? sequence.ValidName : sequence.GetNameWithSchema(null);
      // The default must equal "nextval('<name>'::regclass)" ignoring case. Without the default
      // options, the result is false whatever the default is.
      return (hasDefaultOptions ? string.Equals($"nextval('{sequenceName}'::regclass)", column.DefaultValue, System.StringComparison.OrdinalIgnoreCase) : false);
    }
    private static long GetMaxValueByType(string type)
    {
      long num;
      switch (type)
      {
        case "bigint":
          {
            num = long.MaxValue;
            break;
          }
        case "integer":
          {
            num = 2147483647L;
            break;
          }
        case "smallint":
          {
            num = 32767L;
            break;
          }
        // Other types give long.MinValue, so such a sequence passes only if its MaxValue is
        // long.MinValue.
        default:
          {
            num = long.MinValue;
            break;
          }
      }
      return num;
    }
  }
}
