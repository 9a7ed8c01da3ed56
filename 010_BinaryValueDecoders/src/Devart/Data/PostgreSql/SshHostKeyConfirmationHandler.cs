using Devart.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Occurs during SSH tunnel establishing when receives host key.
  /// </summary>
  /// <param name="sender">The source of the event.</param>
  /// <param name="e">Provides data for the <see cref="SshHostKeyConfirmation"/> event.</param>
  public delegate void SshHostKeyConfirmationHandler(object sender, SshHostKeyConfirmationEventArgs e);
}
