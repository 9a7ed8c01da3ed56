/*
 * Wraps a server-side transaction on one PgSqlConnection. The constructor sends BEGIN and
 * registers itself as the connection's active transaction; Commit, Rollback and the savepoint
 * methods first check that it is still that active transaction. Ending clears the registration and
 * drops the connection reference, so any later call throws.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A server transaction: BEGIN with the isolation level on creation; the connection's COMMIT/ROLLBACK end it.
  /// </summary>
  public sealed class PgSqlTransaction : DbTransaction
  {
    /// <summary>
    /// Set to null once the transaction ends; CheckActive treats null as finished.
    /// </summary>
    private PgSqlConnection connection;
    private readonly IsolationLevel isolationLevel;

    internal PgSqlTransaction(PgSqlConnection connection, IsolationLevel isolationLevel)
    {
      this.connection = connection;
      this.isolationLevel = isolationLevel;
      string sql = "BEGIN";
      // Snapshot is sent as REPEATABLE READ; any level not listed, such as Unspecified, sends a
      // bare BEGIN and leaves the server default in force.
      switch (isolationLevel)
      {
        case IsolationLevel.Serializable:
          sql += " ISOLATION LEVEL SERIALIZABLE";
          break;
        case IsolationLevel.RepeatableRead:
        case IsolationLevel.Snapshot:
          sql += " ISOLATION LEVEL REPEATABLE READ";
          break;
        case IsolationLevel.ReadCommitted:
          sql += " ISOLATION LEVEL READ COMMITTED";
          break;
        case IsolationLevel.ReadUncommitted:
          sql += " ISOLATION LEVEL READ UNCOMMITTED";
          break;
      }
      using (PgSqlCommand command = new PgSqlCommand(sql, connection))
        command.ExecuteUnprepared();
      // Registration comes after BEGIN runs, so if BEGIN throws the connection is never marked as
      // having this transaction.
      connection.SetActiveTransaction(this);
    }

    public new PgSqlConnection Connection { get { return connection; } }

    protected override DbConnection DbConnection { get { return connection; } }

    public override IsolationLevel IsolationLevel { get { return isolationLevel; } }

    public override void Commit()
    {
      CheckActive();
      try
      {
        connection.Commit();
      }
      finally
      {
        // Runs in finally so a failed COMMIT still detaches the transaction; a retry then throws
        // from CheckActive.
        End();
      }
    }

    public override void Rollback()
    {
      CheckActive();
      try
      {
        connection.Rollback();
      }
      finally
      {
        End();
      }
    }

    /// <summary>Sets a savepoint.</summary>
    public void Save(string savepointName)
    {
      CheckActive();
      Execute("SAVEPOINT " + PgSqlUtils.QuoteName(savepointName));
    }

    /// <summary>Releases a savepoint.</summary>
    public void Release(string savepointName)
    {
      CheckActive();
      Execute("RELEASE SAVEPOINT " + PgSqlUtils.QuoteName(savepointName));
    }

    /// <summary>Rolls back to a savepoint; the transaction stays open.</summary>
    public void Rollback(string savepointName)
    {
      CheckActive();
      Execute("ROLLBACK TO SAVEPOINT " + PgSqlUtils.QuoteName(savepointName));
    }

    private void Execute(string sql)
    {
      using (PgSqlCommand command = new PgSqlCommand(sql, connection))
        command.ExecuteUnprepared();
    }

    private void CheckActive()
    {
      // Also fails when the connection's active transaction is some other object, so only the
      // registered transaction may act.
      if (connection == null || connection.GetActiveTransaction() != this)
        throw new InvalidOperationException("The transaction has already been committed or rolled back.");
    }

    private void End()
    {
      connection.SetActiveTransaction(null);
      connection = null;
    }

    protected override void Dispose(bool disposing)
    {
      // Disposing rolls back only a transaction that is still active on an open connection;
      // otherwise nothing is sent to the server.
      if (disposing && connection != null && connection.GetActiveTransaction() == this && connection.State == ConnectionState.Open)
        Rollback();
      base.Dispose(disposing);
    }
  }
}
