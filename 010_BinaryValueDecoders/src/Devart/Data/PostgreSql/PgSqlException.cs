/*
 * Exception for PostgreSQL errors. Every instance owns a PgSqlErrorCollection holding at least one
 * PgSqlError. The message constructors create a PgSqlError with error severity, while the detailed
 * constructor builds one from the individual server fields. Error is always the first entry, and
 * the convenience properties read straight through it.
 */
using System;
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// The error the server (or the provider) reports; ErrorCode is the SQLSTATE.
  /// </summary>
  [Serializable]
  public class PgSqlException : DbException
  {
    /// <summary>
    /// Every constructor adds exactly one entry here, so errors[0] always exists for the Error
    /// property.
    /// </summary>
    private readonly PgSqlErrorCollection errors = new PgSqlErrorCollection();

    public PgSqlException(string message)
      : this(message, (Exception)null)
    {
    }

    public PgSqlException(string message, Exception innerException)
      : base(message, innerException)
    {
      // Wraps a plain message in a PgSqlError carrying the localized error severity, so Code and
      // the other detail fields are empty strings.
      errors.Add(new PgSqlError(PgSqlLocalization.ServerMessageSeverityError, message));
    }

    internal PgSqlException(PgSqlError error)
      : base(error.Message)
    {
      errors.Add(error);
    }

    /// <summary>
    /// The Severity enum is turned back into upper-case text for PgSqlError, which parses it again
    /// with StringToSeverity.
    /// </summary>
    public PgSqlException(Severity severity, string sqlState, string message, string detailMessage, string hint, int position,
      string context, string fileName, int lineNumber, string procedureName, string internalPosition, string internalQuery,
      string schemaName, string tableName, string columnName, string dataTypeName, string constraintName, string commandText)
      : this(new PgSqlError(severity.ToString().ToUpperInvariant(), sqlState, message, detailMessage, hint, position, context,
                            fileName, lineNumber, procedureName, internalPosition, internalQuery, schemaName, tableName,
                            columnName, dataTypeName, constraintName, commandText))
    {
    }

    public PgSqlError Error { get { return errors[0]; } }
    public PgSqlErrorCollection Errors { get { return errors; } }
    /// <summary>
    /// Hides the base ErrorCode and returns the SQLSTATE string of the first error.
    /// </summary>
    public new string ErrorCode { get { return Error.Code; } }
    public Severity Severity { get { return Error.Severity; } }
    public string DetailMessage { get { return Error.DetailMessage; } }
    public string Hint { get { return Error.Hint; } }
    public int Position { get { return Error.Position; } }
    public string CallStack { get { return Error.CallStack; } }
    public string ProcedureName { get { return Error.ProcedureName; } }
  }
}
