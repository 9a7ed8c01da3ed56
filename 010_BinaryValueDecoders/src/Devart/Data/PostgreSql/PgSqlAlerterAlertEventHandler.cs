namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the alert event of a notification.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlAlerterAlertEventArgs that contains the event data.</param>
  public delegate void PgSqlAlerterAlertEventHandler(object sender, PgSqlAlerterAlertEventArgs e);
}
