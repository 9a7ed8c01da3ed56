namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle
  /// the error event of a <see cref="PgSqlDependency"/>.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlDependencyErrorEventArgs that contains the event data.</param>
  public delegate void PgSqlDependencyErrorEventHandler(object sender, PgSqlDependencyErrorEventArgs e);
}
