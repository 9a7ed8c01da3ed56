namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the Error event of a <see cref="PgSqlConnection"/>.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlErrorEventArgs that contains the event data.</param>
  public delegate void PgSqlErrorEventHandler(object sender, PgSqlErrorEventArgs e);
}
