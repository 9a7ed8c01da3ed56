namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Specifies the action performed for the transaction on error.
  /// </summary>
  public enum TransactionErrorBehavior
  {
    /// <summary>
    /// No action performed.
    /// </summary>
    None = 0,

    /// <summary>
    /// Rolls the current transaction back on error.
    /// </summary>
    RollbackTransaction = 1
  }
}
