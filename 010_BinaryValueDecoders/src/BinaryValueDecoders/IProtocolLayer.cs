using System;

namespace BinaryValueDecoders
{
  /// <summary>
  /// Declares only two outcomes: Close without data, or OnError with an exception and a message.
  /// </summary>
  internal interface IProtocolLayer
  {
    void Close();

    void OnError(Exception exception, string message);
  }
}
