/*
 * Holds the fields of one server error or notice as immutable properties. Apart from Severity,
 * every field keeps the value it was passed. Severity is parsed from the raw severity text by
 * PgSqlUtils.StringToSeverity, while the raw text itself is kept privately for ToString. The short
 * constructor covers errors built from only a severity and a message, filling every other string
 * with empty and both integers with zero. PgSqlException builds these objects and exposes the
 * first one through its own properties.
 */
using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// One server error or notice: the fields of an ErrorResponse/NoticeResponse message.
  /// </summary>
  public sealed class PgSqlError
  {
    /// <summary>
    /// The severity exactly as received, kept so that ToString shows the original wording rather
    /// than the parsed enum.
    /// </summary>
    private readonly string severityText;

    /// <summary>
    /// Every field other than severity and message becomes string.Empty or 0, so those properties
    /// are never null on this path.
    /// </summary>
    internal PgSqlError(string severity, string message)
      : this(severity, string.Empty, message, string.Empty, string.Empty, 0, string.Empty, string.Empty, 0, string.Empty,
             string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)
    {
    }

    internal PgSqlError(string severity, string sqlState, string message, string detailMessage, string hint, int position,
      string context, string fileName, int lineNumber, string procedureName, string internalPosition, string internalQuery,
      string schemaName, string tableName, string columnName, string dataTypeName, string constraintName, string commandText)
    {
      severityText = severity;
      // The parsed form can differ from severityText. Only ToString uses the raw text.
      Severity = PgSqlUtils.StringToSeverity(severity);
      Code = sqlState;
      Message = message;
      DetailMessage = detailMessage;
      Hint = hint;
      Position = position;
      CallStack = context;
      FileName = fileName;
      LineNumber = lineNumber;
      ProcedureName = procedureName;
      InternalPosition = internalPosition;
      InternalQuery = internalQuery;
      SchemaName = schemaName;
      TableName = tableName;
      ColumnName = columnName;
      DataTypeName = dataTypeName;
      ConstraintName = constraintName;
      CommandText = commandText;
    }

    public Severity Severity { get; }
    /// <summary>The SQLSTATE code, e.g. 22012.</summary>
    public string Code { get; }
    /// <summary>
    /// Alias of Code, returning the same SQLSTATE string.
    /// </summary>
    public string ErrorCode { get { return Code; } }
    public string Message { get; }
    public string DetailMessage { get; }
    public string Hint { get; }
    public int Position { get; }
    public string CallStack { get; }
    public string FileName { get; }
    public int LineNumber { get; }
    public string ProcedureName { get; }
    public string InternalPosition { get; }
    public string InternalQuery { get; }
    public string SchemaName { get; }
    public string TableName { get; }
    public string ColumnName { get; }
    public string DataTypeName { get; }
    public string ConstraintName { get; }
    public string CommandText { get; }

    public override string ToString()
    {
      // With no severity text only the message is returned. Otherwise severity text and message
      // are joined by a colon, e.g. severity "ERROR" and message "division by zero" give "ERROR:
      // division by zero".
      return string.IsNullOrEmpty(severityText) ? Message : severityText + ": " + Message;
    }
  }
}
