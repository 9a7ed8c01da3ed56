using System;
using System.Collections.Generic;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A composite (row) type read from the catalog: its name, OID and attributes. Types once described are kept by
  /// OID so that result columns of that type can be decoded as rows.
  /// </summary>
  public class PgSqlRowType
  {
    private static readonly Dictionary<int, PgSqlRowType> byOid = new Dictionary<int, PgSqlRowType>();
    private readonly PgSqlAttributeCollection attributes = new PgSqlAttributeCollection();
    private PgSqlConnection connection;

    private PgSqlRowType(string name, int oid, PgSqlConnection connection)
    {
      Name = name;
      Oid = oid;
      this.connection = connection;
    }

    public string Name { get; }

    internal int Oid { get; }

    public PgSqlAttributeCollection Attributes { get { return attributes; } }

    internal PgSqlConnection GetConnection() { return connection; }

    internal void SetConnection(PgSqlConnection value) { connection = value; }

    /// <summary>True when no attribute is itself a row or an array, so the row can be sent as its text form.</summary>
    internal bool IsSimpleRow()
    {
      foreach (PgSqlAttribute attr in attributes)
        if (attr.DbType == PgSqlType.Row || attr.DbType == PgSqlType.Array)
          return false;
      return true;
    }

    /// <summary>Reads a composite type by its (optionally schema-qualified) name; null when there is none.</summary>
    public static PgSqlRowType GetRowType(string typeName, PgSqlConnection connection)
    {
      using (PgSqlCommand cmd = new PgSqlCommand("select :name::regtype::oid", connection))
      {
        cmd.Parameters.Add(new PgSqlParameter("name", typeName));
        int oid = Convert.ToInt32(cmd.ExecuteScalar());
        return Describe(oid, typeName, connection);
      }
    }

    private static PgSqlRowType Describe(int oid, string name, PgSqlConnection connection)
    {
      PgSqlRowType rowType = new PgSqlRowType(name, oid, connection);
      bool allowDateTimeOffset = connection.GetOpenConnection().GetConnectionOptions().AllowDateTimeOffset;
      using (PgSqlCommand cmd = new PgSqlCommand(
        "select a.attname, a.atttypid from pg_type t join pg_attribute a on a.attrelid = t.typrelid " +
        "where t.oid = :oid and a.attnum > 0 and not a.attisdropped order by a.attnum", connection))
      {
        cmd.Parameters.Add(new PgSqlParameter("oid", oid));
        using (PgSqlDataReader reader = cmd.ExecuteReader())
        {
          int pos = 0;
          while (reader.Read())
          {
            int typeOid = Convert.ToInt32(reader.GetValue(1));
            PgSqlAttribute attr = new PgSqlAttribute(typeOid, null, allowDateTimeOffset);
            attr.name = reader.GetString(0);
            attr.fPos = pos++;
            attr.nestedRowType = FindById(typeOid);
            rowType.attributes.AddAttribute(attr);
          }
        }
      }
      if (rowType.attributes.Count == 0)
        return null;
      lock (byOid)
        byOid[oid] = rowType;
      return rowType;
    }

    internal static PgSqlRowType FindById(int oid)
    {
      lock (byOid)
      {
        PgSqlRowType rowType;
        return byOid.TryGetValue(oid, out rowType) ? rowType : null;
      }
    }

    internal static PgSqlRowType FindByOid(int oid) { return FindById(oid); }
    internal static PgSqlRowType FromOid(int oid) { return FindById(oid); }
    internal static PgSqlRowType GetByOid(int oid) { return FindById(oid); }
    internal static PgSqlRowType GetRowTypeByOid(int oid) { return FindById(oid); }
    internal static PgSqlRowType GetRowType(int oid) { return FindById(oid); }

    public override string ToString() { return Name; }
  }
}
