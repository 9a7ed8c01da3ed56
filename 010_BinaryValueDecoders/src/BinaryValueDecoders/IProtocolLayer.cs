using System;

namespace BinaryValueDecoders
{
  /// <summary>
  /// Declares only two outcomes: Complete without data, or OnError with an exception and a message.
  /// </summary>
  internal interface IProtocolLayer
  {
    void Complete();

    void OnError(Exception exception, string message);
  }
}
