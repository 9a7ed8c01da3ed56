namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the InfoMessage event of a PgSqlConnection.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlInfoMessageEventArgs that contains the event data.</param>
  public delegate void PgSqlInfoMessageEventHandler(object sender, PgSqlInfoMessageEventArgs e);
}
