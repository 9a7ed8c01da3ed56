namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the OnNotification event of a PgSqlConnection.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlNotificationEventArgs that contains the event data.</param>
  public delegate void PgSqlNotificationEventHandler(object sender, PgSqlNotificationEventArgs e);
}
