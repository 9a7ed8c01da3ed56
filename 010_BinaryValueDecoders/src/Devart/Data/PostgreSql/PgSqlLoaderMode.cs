namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Specifies mode of loading data.
  /// </summary>
  public enum PgSqlLoaderMode
  {
    /// <summary>
    /// Specifies binary mode of loading data.
    /// </summary>
    Binary = 1,
    /// <summary>
    /// Specifies text mode of loading data.
    /// </summary>
    Text = 2
  }
}
