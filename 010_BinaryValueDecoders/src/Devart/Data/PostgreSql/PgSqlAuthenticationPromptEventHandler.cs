namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the AuthenticationPrompt event of a PgSqlConnection.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlAuthenticationPromptEventArgs that contains the event data.</param>
  public delegate void PgSqlAuthenticationPromptHandler(object sender, PgSqlAuthenticationPromptEventArgs e);
}
