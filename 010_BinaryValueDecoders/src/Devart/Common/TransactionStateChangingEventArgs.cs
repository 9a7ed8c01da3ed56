/*
 * Arguments for a pending transaction action, with a settable Cancel flag that starts false for
 * handlers to raise.
 */
namespace Devart.Common
{
  public delegate void TransactionStateChangingEventHandler(object sender, TransactionStateChangingEventArgs e);

  public class TransactionStateChangingEventArgs : System.EventArgs
  {
    public TransactionStateChangingEventArgs(TransactionAction action) { Action = action; }

    public TransactionAction Action { get; }
    public bool Cancel { get; set; }
  }
}
