/*
 * Exposes rows buffered by a ResultReader through DbDataReader. The command constructor opens the
 * result at once through bbChuVeTpls. After that, Read moves a row index through the buffered rows
 * and, when paging, asks the result for the next chunk. Every value getter goes through Bytes,
 * which checks that the reader is open, a row is current and the ordinal is valid, then hands the
 * raw bytes with their offset and length to the column's converter. Converters are built once per
 * column and dropped whenever the result set changes. GetSchemaTable describes the columns and
 * fills in base-table details from the catalog, and Close ends any paged fetch before releasing
 * the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Reads the results of a command: the rows the protocol buffered in a ResultReader, decoded by the
  /// PgSqlValueConverter of each column (text or binary format).
  /// </summary>
  public class PgSqlDataReader : DbDataReader
  {
    /// <summary>
    /// Null for a reader built from a session; it decides how Close releases the result and whether
    /// Close may close the connection.
    /// </summary>
    private readonly PgSqlCommand command;
    private readonly PostgreSqlInternalConnection session;
    private readonly PgSqlConnection connection;
    private readonly ResultReader result;
    /// <summary>
    /// Read checks it for SchemaOnly, and Close and GetEnumerator check it for CloseConnection.
    /// </summary>
    private CommandBehavior behavior;
    /// <summary>
    /// One slot per column of the current result, filled lazily by Converter.
    /// </summary>
    private PgSqlValueConverter[] converters;
    /// <summary>
    /// Index into the buffered rows: -1 before the first Read and the row count once rows run out.
    /// Outside that range, value getters throw "No current row."
    /// </summary>
    private int row = -1;
    /// <summary>
    /// Set by bbChuVeTpls so that the opening steps run only once.
    /// </summary>
    private bool opened;
    private bool closed;
    private bool outFinished = true;
    private int fetchSize;

    /// <summary>
    /// Leaves the result unopened and converters null, so bbChuVeTpls or ResetSchemaInfo must run
    /// before values are read. connection is null when the session's owner is not a
    /// PgSqlConnection.
    /// </summary>
    internal PgSqlDataReader(PostgreSqlInternalConnection session, ResultReader result)
    {
      this.session = session;
      this.result = result;
      connection = session.Owner as PgSqlConnection;
    }

    internal PgSqlDataReader(PgSqlCommand command, ResultReader result, CommandBehavior behavior)
    {
      this.command = command;
      this.result = result;
      this.behavior = behavior;
      connection = command.Connection;
      session = connection.GetOpenConnection();
      // Copied before bbChuVeTpls runs so that the first fetch uses the command's page size.
      fetchSize = command.FetchSize;
      bbChuVeTpls();
    }

    /// <summary>Runs the statement and buffers its first result.</summary>
    internal void bbChuVeTpls()
    {
      if (opened)
        return;
      opened = true;
      // Set before Open so the first chunk already uses this size.
      result.SetFetchSize(fetchSize);
      // Describe ends at ReadyForQuery, which clears the protocol's active command; Bind reads the
      // described columns from it, so the statement is made active again here.
      session.Protocol.SetActiveCommand(result);
      // Open comes before ResetSchemaInfo, which sizes the converter cache from the current column
      // array.
      result.Open();
      result.TryBuildCursorNames();
      ResetSchemaInfo();
    }

    internal PgSqlConnection GetConnection() { return connection; }

    internal CommandBehavior GetCommandBehavior() { return behavior; }

    internal void SetCommandBehavior(CommandBehavior value) { behavior = value; }

    internal void SetFetchSize(int value)
    {
      fetchSize = value;
      // Both the field and the result are updated so they agree for later fetches.
      result.SetFetchSize(value);
    }

    internal void ResetSchemaInfo()
    {
      ErrorInfo[] columns = result.GetCurrentColumnArray();
      // Clears the cached converters, since a new result can have different column types.
      converters = new PgSqlValueConverter[columns == null ? 0 : columns.Length];
    }

    /// <summary>A result of only out parameters is consumed by the command; the next result is the caller's.</summary>
    internal bool NeedAutoNextResult()
    {
      return false;
    }

    internal void ReadOutFinished()
    {
      outFinished = true;
      row = -1;
    }

    internal void FillOutParameter(int index, PgSqlParameter param)
    {
      outFinished = false;
      // Reads from the current row, so a row must be current when this is called.
      param.Value = GetValue(index);
    }

    private ErrorInfo Column(int ordinal)
    {
      ErrorInfo[] columns = result.GetCurrentColumnArray();
      // Throws IndexOutOfRangeException when there are no columns or the ordinal is out of range;
      // every getter depends on this check.
      if (columns == null || ordinal < 0 || ordinal >= columns.Length)
        throw new IndexOutOfRangeException(ordinal.ToString());
      return columns[ordinal];
    }

    private PgSqlValueConverter Converter(int ordinal)
    {
      ErrorInfo column = Column(ordinal);
      // Built on first use from the connection, the column description and the session, then
      // reused for every row of the result.
      if (converters[ordinal] == null)
        converters[ordinal] = PgSqlValueConverter.CreateFromColumn(connection, column, session);
      return converters[ordinal];
    }

    private byte[] Bytes(int ordinal, out int offset, out int length)
    {
      if (closed)
        throw new InvalidOperationException("The reader is closed.");
      if (row < 0 || row >= result.GetRowCount())
        throw new InvalidOperationException("No current row.");
      // Called only for its range check; the column itself is not needed here.
      Column(ordinal);
      // The value is the slice of the returned buffer that starts at offset and runs for length
      // bytes.
      return result.GetValueBytes(row, ordinal, out offset, out length);
    }

    public override bool Read()
    {
      if (closed)
        return false;
      // A SchemaOnly reader never returns rows.
      if ((behavior & CommandBehavior.SchemaOnly) != 0)
        return false;
      // With 3 rows buffered and row at 1, one more call moves to row 2 and returns true; the call
      // after that falls through to fetching.
      if (row + 1 < result.GetRowCount())
      {
        row++;
        return true;
      }
      // Without FetchAll the rows come in chunks of FetchSize.
      if (result.ShouldPrefetch() && result.TryStartFetch())
      {
        // A new chunk replaces the buffer, so the index restarts at 0.
        row = 0;
        return result.GetRowCount() > 0;
      }
      // Parking the index at the count makes value getters throw until NextResult is called.
      row = result.GetRowCount();
      return false;
    }

    public override bool NextResult()
    {
      if (closed || !result.NextResult())
        return false;
      // Moves back before the first row of the new result, with converters reset for its columns.
      row = -1;
      ResetSchemaInfo();
      return true;
    }

    public override int FieldCount
    {
      get
      {
        ErrorInfo[] columns = result.GetCurrentColumnArray();
        return columns == null ? 0 : columns.Length;
      }
    }

    /// <summary>
    /// Counts only the rows currently buffered.
    /// </summary>
    public override bool HasRows { get { return result.GetRowCount() > 0; } }

    public override bool IsClosed { get { return closed; } }

    /// <summary>
    /// Takes the result's row position, cast to int.
    /// </summary>
    public override int RecordsAffected { get { return (int)result.GetRowPosition(); } }

    public override int Depth { get { return 0; } }

    /// <summary>
    /// The column name is read from Severity, as in GetOrdinal and GetSchemaTable.
    /// </summary>
    public override string GetName(int ordinal) { return Column(ordinal).Severity; }

    public override int GetOrdinal(string name)
    {
      ErrorInfo[] columns = result.GetCurrentColumnArray();
      // An exact match wins over a case-insensitive one: with columns "Id" and "id", "id" gives 1
      // and "ID" gives 0.
      for (int i = 0; columns != null && i < columns.Length; i++)
        if (columns[i].Severity == name)
          return i;
      for (int i = 0; columns != null && i < columns.Length; i++)
        if (string.Equals(columns[i].Severity, name, StringComparison.OrdinalIgnoreCase))
          return i;
      throw new IndexOutOfRangeException(name);
    }

    /// <summary>The column's type name; an array column's is its element type's followed by "[]" ("integer[]").</summary>
    public override string GetDataTypeName(int ordinal)
    {
      PgSqlType type = GetFieldPgSqlType(ordinal);
      if (type == PgSqlType.Array)
        return PgSqlUtils.PgSqlTypeToString(TypeMapper.GetElementType(Column(ordinal).Position, false)) + "[]";
      return PgSqlUtils.PgSqlTypeToString(type);
    }

    public override Type GetFieldType(int ordinal)
    {
      // The mapping also depends on the connection's AllowDateTimeOffset option.
      return PgSqlUtils.PgSqlTypeToType(Column(ordinal).Position, session.GetConnectionOptions().AllowDateTimeOffset);
    }

    public override Type GetProviderSpecificFieldType(int ordinal) { return Converter(ordinal).GetFieldClrType(); }

    internal PgSqlType GetFieldPgSqlType(int ordinal) { return Converter(ordinal).GetFieldType(); }

    internal PgSqlRowType GetPgSqlRowType(int ordinal) { return PgSqlRowType.FindById(Column(ordinal).Position); }

    public override bool IsDBNull(int ordinal)
    {
      int offset, length;
      // Goes through Bytes, so it also throws when the reader is closed or no row is current.
      byte[] data = Bytes(ordinal, out offset, out length);
      return data == null || result.IsValueNull(row, ordinal);
    }

    public override object GetValue(int ordinal)
    {
      if (IsDBNull(ordinal))
        return DBNull.Value;
      int offset, length;
      byte[] data = Bytes(ordinal, out offset, out length);
      // The converter decodes length bytes starting at offset in the buffer that Bytes returned.
      return Converter(ordinal).GetValue(data, offset, length);
    }

    public override int GetValues(object[] values)
    {
      // Fills only the first FieldCount slots when the array is longer; any extra slots keep their
      // previous contents.
      int count = Math.Min(values.Length, FieldCount);
      for (int i = 0; i < count; i++)
        values[i] = GetValue(i);
      return count;
    }

    public override object GetProviderSpecificValue(int ordinal)
    {
      if (IsDBNull(ordinal))
        return DBNull.Value;
      int offset, length;
      byte[] data = Bytes(ordinal, out offset, out length);
      return Converter(ordinal).GetProviderSpecificValue(data, offset, length);
    }

    private byte[] NotNullBytes(int ordinal, out int offset, out int length)
    {
      // Used by the typed getters that have no NULL result; a NULL value throws
      // InvalidCastException.
      if (IsDBNull(ordinal))
        throw new InvalidCastException("The value is NULL.");
      return Bytes(ordinal, out offset, out length);
    }

    /// <summary>
    /// Unlike most typed getters, GetBoolean returns false and GetString returns null for NULL
    /// instead of throwing.
    /// </summary>
    public override bool GetBoolean(int ordinal) { if (IsDBNull(ordinal)) return false; int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetBoolean(b, o, l); }
    public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
    /// <summary>
    /// An empty string reads as '\0' rather than being passed to Convert.ToChar.
    /// </summary>
    public override char GetChar(int ordinal) { object v = GetValue(ordinal); return "".Equals(v) ? '\0' : Convert.ToChar(v); }
    public override DateTime GetDateTime(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetDateTime(b, o, l); }
    public override decimal GetDecimal(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetDecimal(b, o, l); }
    public override double GetDouble(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetDouble(b, o, l); }
    public override float GetFloat(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetFloat(b, o, l); }
    /// <summary>
    /// A value that is not already a Guid is parsed from its text.
    /// </summary>
    public override Guid GetGuid(int ordinal) { object v = GetValue(ordinal); return v is Guid ? (Guid)v : new Guid(v.ToString()); }
    public override short GetInt16(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetInt16(b, o, l); }
    public override int GetInt32(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetInt32(b, o, l); }
    public override long GetInt64(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetInt64(b, o, l); }
    public override string GetString(int ordinal) { if (IsDBNull(ordinal)) return null; int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetString(b, o, l); }
    public TimeSpan GetTimeSpan(int ordinal) { int o, l; byte[] b = NotNullBytes(ordinal, out o, out l); return Converter(ordinal).GetTimeSpan(b, o, l); }

    /// <summary>
    /// The provider-specific getters use Bytes rather than NotNullBytes, so NULL is not rejected
    /// here and the converter receives whatever bytes Bytes returned.
    /// </summary>
    public PgSqlTimeStamp GetPgSqlTimeStamp(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlTimeStamp(b, o, l); }
    public PgSqlTime GetPgSqlTime(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlTime(b, o, l); }
    public PgSqlInterval GetPgSqlInterval(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlInterval(b, o, l); }
    public PgSqlNumeric GetPgSqlNumeric(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlNumeric(b, o, l); }
    public PgSqlArray GetPgSqlArray(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlArray(b, o, l); }
    public PgSqlRow GetPgSqlRow(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlRow(b, o, l); }

    public PgSqlPath GetPgSqlPath(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlPath(b, o, l); }
    public PgSqlLSeg GetPgSqlLSeg(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlLSeg(b, o, l); }
    public PgSqlLine GetPgSqlLine(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlLine(b, o, l); }
    public PgSqlCircle GetPgSqlCircle(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlCircle(b, o, l); }
    public PgSqlBox GetPgSqlBox(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlBox(b, o, l); }
    public PgSqlPolygon GetPgSqlPolygon(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlPolygon(b, o, l); }
    public PgSqlPoint GetPgSqlPoint(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlPoint(b, o, l); }
    public PgSqlIntRange GetPgSqlIntRange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlIntRange(b, o, l); }
    public PgSqlBigIntRange GetPgSqlBigIntRange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlBigIntRange(b, o, l); }
    public PgSqlNumericRange GetPgSqlNumericRange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlNumericRange(b, o, l); }
    public PgSqlTimeStampRange GetPgSqlTimeStampRange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlTimeStampRange(b, o, l); }
    public PgSqlTimeStampTZRange GetPgSqlTimeStampTZRange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlTimeStampTZRange(b, o, l); }
    public PgSqlDateRange GetPgSqlDateRange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlDateRange(b, o, l); }
    public PgSqlMacAddr GetPgSqlMacAddr(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlMacAddr(b, o, l); }
    public PgSqlInet GetPgSqlInet(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlInet(b, o, l); }
    public PgSqlIntRange[] GetPgSqlIntMultirange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlIntMultirange(b, o, l); }
    public PgSqlBigIntRange[] GetPgSqlBigIntMultirange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlBigIntMultirange(b, o, l); }
    public PgSqlNumericRange[] GetPgSqlNumericMultirange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlNumericMultirange(b, o, l); }
    public PgSqlTimeStampRange[] GetPgSqlTimeStampMultirange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlTimeStampMultirange(b, o, l); }
    public PgSqlTimeStampTZRange[] GetPgSqlTimeStampTZMultirange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlTimeStampTZMultirange(b, o, l); }
    public PgSqlDateRange[] GetPgSqlDateMultirange(int ordinal) { int o, l; byte[] b = Bytes(ordinal, out o, out l); return Converter(ordinal).GetPgSqlDateMultirange(b, o, l); }

    /// <summary>
    /// A null buffer returns only the decoded length. Otherwise count is length clamped to what
    /// remains after dataOffset: a 10-byte value with dataOffset 8 and length 5 copies 2 bytes, and
    /// a dataOffset past the end copies 0. The value is decoded in full on every call.
    /// </summary>
    public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
    {
      int o, l;
      byte[] b = NotNullBytes(ordinal, out o, out l);
      byte[] value = Converter(ordinal).GetBytes(b, o, l);
      if (buffer == null)
        return value.Length;
      int count = (int)Math.Max(0, Math.Min(length, value.Length - dataOffset));
      Array.Copy(value, dataOffset, buffer, bufferOffset, count);
      return count;
    }

    /// <summary>
    /// Uses the same clamping as GetBytes, counted in characters of the decoded string.
    /// </summary>
    public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
    {
      int o, l;
      byte[] b = NotNullBytes(ordinal, out o, out l);
      string value = Converter(ordinal).GetString(b, o, l);
      if (buffer == null)
        return value.Length;
      int count = (int)Math.Max(0, Math.Min(length, value.Length - dataOffset));
      value.CopyTo((int)dataOffset, buffer, bufferOffset, count);
      return count;
    }

    public override object this[int ordinal] { get { return GetValue(ordinal); } }

    public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

    /// <summary>
    /// DbEnumerator is told to close the reader at the end only when
    /// CommandBehavior.CloseConnection was given.
    /// </summary>
    public override IEnumerator GetEnumerator() { return new DbEnumerator(this, (behavior & CommandBehavior.CloseConnection) != 0); }

    public override DataTable GetSchemaTable()
    {
      DataTable table = new DataTable("SchemaTable");
      table.Columns.Add("ColumnName", typeof(string));
      table.Columns.Add("ColumnOrdinal", typeof(int));
      table.Columns.Add("ColumnSize", typeof(int));
      table.Columns.Add("NumericPrecision", typeof(int));
      table.Columns.Add("NumericScale", typeof(int));
      table.Columns.Add("DataType", typeof(Type));
      table.Columns.Add("ProviderType", typeof(int));
      table.Columns.Add("AllowDBNull", typeof(bool));
      table.Columns.Add("IsKey", typeof(bool));
      table.Columns.Add("IsUnique", typeof(bool));
      table.Columns.Add("IsReadOnly", typeof(bool));
      table.Columns.Add("BaseSchemaName", typeof(string));
      table.Columns.Add("BaseTableName", typeof(string));
      table.Columns.Add("BaseColumnName", typeof(string));
      table.Columns.Add("IsAutoIncrement", typeof(bool));
      table.Columns.Add("IsLong", typeof(bool));
      table.Columns.Add("IsRowVersion", typeof(bool));
      table.Columns.Add("BaseTableOid", typeof(int));
      table.Columns.Add("BaseColumnNumber", typeof(int));
      table.Columns.Add("DataTypeOID", typeof(int));
      for (int i = 0; i < FieldCount; i++)
      {
        ErrorInfo column = Column(i);
        DataRow dr = table.NewRow();
        dr["ColumnName"] = column.Severity;
        dr["ColumnOrdinal"] = i;
        dr["ColumnSize"] = column.FieldLength;
        // An ExtraCode above 4 is decoded as ((precision << 16) | scale) + 4, so 655366 gives
        // precision 10 and scale 2. A value of 4 or less gives 0 for both.
        dr["NumericPrecision"] = column.ExtraCode > 4 ? ((column.ExtraCode - 4) >> 16) & 0xFFFF : 0;
        dr["NumericScale"] = column.ExtraCode > 4 ? (column.ExtraCode - 4) & 0xFFFF : 0;
        dr["DataType"] = GetFieldType(i);
        // Stores the PgSqlType as an int; PgSqlCommandBuilder.ApplyParameterInfo reads it back.
        dr["ProviderType"] = (int)GetFieldPgSqlType(i);
        dr["AllowDBNull"] = true;
        dr["IsKey"] = false;
        dr["IsUnique"] = false;
        // LineNumber also fills BaseTableOid. A value of 0 marks a column not taken from a table,
        // which is reported as read-only.
        dr["IsReadOnly"] = column.LineNumber == 0;
        // Set to the result column name for now; FillBaseColumns replaces it with the table's
        // column name when a match is found.
        dr["BaseColumnName"] = column.Severity;
        dr["IsAutoIncrement"] = false;
        dr["IsLong"] = false;
        dr["IsRowVersion"] = false;
        dr["BaseTableOid"] = column.LineNumber;
        dr["BaseColumnNumber"] = (int)column.ColumnNumber;
        dr["DataTypeOID"] = column.Position;
        table.Rows.Add(dr);
      }
      FillBaseColumns(table);
      return table;
    }

    /// <summary>
    /// Adds, for columns read straight from a table, its schema, name and column name, NOT NULL and primary-key
    /// membership from the catalog, so that update commands can be built for the result.
    /// </summary>
    private void FillBaseColumns(DataTable table)
    {
      List<string> oids = new List<string>();
      // Collects the distinct non-zero table ids as strings, so one catalog query covers every
      // table in the result.
      foreach (DataRow row in table.Rows)
        if ((int)row["BaseTableOid"] != 0 && !oids.Contains(row["BaseTableOid"].ToString()))
          oids.Add(row["BaseTableOid"].ToString());
      // Without such columns, or without an open connection, the rows keep the defaults set in
      // GetSchemaTable.
      if (oids.Count == 0 || connection == null || connection.State != ConnectionState.Open)
        return;
      Dictionary<string, object[]> columns = new Dictionary<string, object[]>();
      // The ids are passed as one comma-separated parameter and compared as text, and attnum > 0
      // leaves out system columns. Each result row is keyed by "table id:column number", so table
      // 5, column 2 gives "5:2".
      using (PgSqlCommand command = new PgSqlCommand(
        "select a.attrelid::int, a.attnum::int, n.nspname::text, c.relname::text, a.attname::text, a.attnotnull, " +
        "exists (select 1 from pg_index i where i.indrelid = a.attrelid and i.indisprimary and a.attnum = any(i.indkey)) " +
        "from pg_attribute a join pg_class c on c.oid = a.attrelid join pg_namespace n on n.oid = c.relnamespace " +
        "where a.attrelid::text = any(string_to_array(:oids, ',')) and a.attnum > 0", connection))
      {
        command.Parameters.Add(new PgSqlParameter("oids", string.Join(",", oids.ToArray())));
        using (PgSqlDataReader reader = command.ExecuteReader())
          while (reader.Read())
          {
            // Seven values in query order: table id, column number, schema, table, column name,
            // NOT NULL flag and primary-key flag.
            object[] values = new object[7];
            reader.GetValues(values);
            columns[values[0] + ":" + values[1]] = values;
          }
      }
      foreach (DataRow row in table.Rows)
      {
        object[] values;
        // Rows with no match keep the values that GetSchemaTable set.
        if (!columns.TryGetValue(row["BaseTableOid"] + ":" + row["BaseColumnNumber"], out values))
          continue;
        row["BaseSchemaName"] = values[2];
        row["BaseTableName"] = values[3];
        row["BaseColumnName"] = values[4];
        row["AllowDBNull"] = !(bool)values[5];
        // True for any column that is part of the table's primary key, including members of a
        // composite key.
        row["IsKey"] = (bool)values[6];
      }
    }

    public override void Close()
    {
      // Repeat calls do nothing.
      if (closed)
        return;
      closed = true;
      // Rows of a paged reader not read stay on the server: a Sync ends the suspended portal.
      if (result.ShouldPrefetch())
      {
        result.SetHasPendingFetch(false);
        session.Protocol.ProcessFlag(true, true);
      }
      // A reader built from a session has no command, so it always disposes the result and never
      // closes the connection.
      bool prepared = command != null && command.IsPrepared;
      if (prepared)
        result.CloseReader(true);
      else
        result.Dispose();
      if (command != null && (behavior & CommandBehavior.CloseConnection) != 0)
        connection.Close();
    }
  }
}
