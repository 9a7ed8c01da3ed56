namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the 
  /// PgSqlAlerter.Stopped event of a PgSqlAlerter.
  /// </summary>
  public delegate void PgSqlAlerterStoppedEventHandler(object sender, PgSqlAlerterStoppedEventArgs e);
}
