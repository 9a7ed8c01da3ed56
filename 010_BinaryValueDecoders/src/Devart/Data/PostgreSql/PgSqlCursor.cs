/*
 * Wraps an open server cursor by name and reads its rows over the given connection.
 */
using System.Data;

namespace Devart.Data.PostgreSql
{
  /// <summary>A refcursor value: the name of an open server cursor, read with FETCH ALL.</summary>
  public class PgSqlCursor
  {
    private readonly PgSqlConnection connection;

    public PgSqlCursor(string cursorName, PgSqlConnection connection)
    {
      CursorName = cursorName;
      this.connection = connection;
      FetchAll = true;
    }

    public string CursorName { get; }
    public bool FetchAll { get; set; }
    public int FetchSize { get; set; }

    public PgSqlDataReader GetDataReader() { return GetDataReader(CommandBehavior.Default); }

    public PgSqlDataReader GetDataReader(CommandBehavior behavior)
    {
      // The name is quoted so mixed-case or special names survive, and the fetch settings are
      // copied onto the command. FETCH ALL reads from the cursor's current position, so a second
      // call returns only rows not yet fetched.
      PgSqlCommand command = new PgSqlCommand("FETCH ALL FROM " + PgSqlUtils.QuoteName(CursorName), connection);
      command.FetchAll = FetchAll;
      command.FetchSize = FetchSize;
      command.UnpreparedExecute = true;
      return command.ExecuteReader(behavior);
    }

    public override string ToString() { return CursorName; }
  }
}
