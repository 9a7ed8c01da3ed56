using System;
using System.Data.Common;
using Devart.Common;

#if !LITE
namespace BinaryValueDecoders
{
  internal class VioConnectException : VioException
  {
    public VioConnectException(Exception innerException) : base("An exception occurs when connecting to the server", innerException) {}
  }
}
#endif
