namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the error event of a notification.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlAlerterErrorEventArgs that contains the event data.</param>
  public delegate void PgSqlAlerterErrorEventHandler(object sender, PgSqlAlerterErrorEventArgs e);
}
