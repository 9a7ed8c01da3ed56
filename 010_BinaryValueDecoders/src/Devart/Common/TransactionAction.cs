namespace Devart.Common
{
  /// <summary>
  /// Specifies type of the action on transaction.
  /// </summary>
  public enum TransactionAction
  {
    /// <summary>
    /// Transaction begin action.
    /// </summary>
    BeginTransaction = 1,

    /// <summary>
    /// Commit transaction changes action.
    /// </summary>
    Commit = 2,

    /// <summary>
    /// Rollback transaction changes action.
    /// </summary>
    Rollback = 3,

    /// <summary>
    /// Transaction savepoint action.
    /// </summary>
    Savepoint = 4,

    /// <summary>
    /// Release transaction savepoint action.
    /// </summary>
    ReleaseSavepoint = 5,

    /// <summary>
    /// Rollback transaction to some savepoint action.
    /// </summary>
    RollbackToSavepoint = 6
  }
}
