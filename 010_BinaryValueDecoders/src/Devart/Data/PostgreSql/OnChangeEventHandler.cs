namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the OnChange event of the PgSqlDependency.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A TableChangeEventArgs object.</param>
  public delegate void OnChangeEventHandler(object sender, PgSqlTableChangeEventArgs e);
}
