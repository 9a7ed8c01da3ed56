namespace Devart.Common
{
  /// <summary>
  /// Specifies whether the SSH host key is confirmed.
  /// </summary>
  public enum SshHostKeyConfirmation
  {
    /// <summary>
    /// Confirm is zero, so a default-initialised value means Confirm.
    /// </summary>
    Confirm = 0,
    NotConfirm = 1
  }
}
