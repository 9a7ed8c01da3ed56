namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the Error event of a PgSqlLoader.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlLoaderErrorEventArgs that contains the event data.</param>
  public delegate void PgSqlLoaderErrorEventHandler(object sender, PgSqlLoaderErrorEventArgs e);
}
