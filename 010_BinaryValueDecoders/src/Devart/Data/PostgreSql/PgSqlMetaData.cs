using System;
using System.Data;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// The schema collections of PgSqlConnection.GetSchema, read from the catalog: "Schemas" (name, nsptyp: 1 for the
  /// system schemas, 2 for the others) and "Arguments" of the routine whose oid is the fifth restriction (Name,
  /// DataType, DataTypeOID, Direction: IN, OUT, INOUT or TABLE, in argument order).
  /// </summary>
  internal static class PgSqlMetaData
  {
    internal static DataTable GetSchema(PgSqlConnection connection, string collectionName, string[] restrictions)
    {
      PgSqlCommand command = connection.CreateCommand();
      switch ((collectionName ?? string.Empty).ToLowerInvariant())
      {
        case "schemas":
          command.CommandText = "select nspname::text as \"name\", " +
            "(case when nspname like 'pg\\_%' or nspname = 'information_schema' then 1 else 2 end)::int as \"nsptyp\" " +
            "from pg_namespace order by 1";
          break;
        case "arguments":
          command.CommandText = "select a.name as \"Name\", format_type(a.type, null) as \"DataType\", a.type::int as \"DataTypeOID\", " +
            "(case a.mode when 'o' then 'OUT' when 'b' then 'INOUT' when 't' then 'TABLE' else 'IN' end) as \"Direction\" " +
            "from pg_proc p, unnest(coalesce(p.proallargtypes, p.proargtypes::oid[]), p.proargmodes::text[], p.proargnames) " +
            "with ordinality a(type, mode, name, pos) where p.oid::text = :oid order by a.pos";
          command.Parameters.Add(new PgSqlParameter("oid", restrictions != null && restrictions.Length > 4 ? restrictions[4] : null));
          break;
        default:
          return null;
      }
      DataTable table = new DataTable(collectionName);
      using (command)
      using (PgSqlDataReader reader = command.ExecuteReader())
      {
        for (int i = 0; i < reader.FieldCount; i++)
          table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
        while (reader.Read())
        {
          object[] values = new object[reader.FieldCount];
          reader.GetValues(values);
          table.Rows.Add(values);
        }
      }
      return table;
    }
  }
}
