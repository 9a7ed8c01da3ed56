using System.Data.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents the method that will handle the RowUpdated event of a PgSqlDataAdapter.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">A PgSqlRowUpdatedEventArgs that contains the event data.</param>
  public delegate void PgSqlRowUpdatedEventHandler(object sender, PgSqlRowUpdatedEventArgs e);
}
