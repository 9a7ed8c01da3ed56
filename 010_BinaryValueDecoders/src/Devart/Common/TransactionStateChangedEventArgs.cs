/*
 * Event handler and arguments that carry the transaction action that occurred, fixed at
 * construction.
 */
namespace Devart.Common
{
  public delegate void TransactionStateChangedEventHandler(object sender, TransactionStateChangedEventArgs e);

  public class TransactionStateChangedEventArgs : System.EventArgs
  {
    public TransactionStateChangedEventArgs(TransactionAction action) { Action = action; }

    public TransactionAction Action { get; }
  }
}
