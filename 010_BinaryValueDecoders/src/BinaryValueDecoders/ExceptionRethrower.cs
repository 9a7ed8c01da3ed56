using System;
using System.Net.Sockets;
using Devart.Common;

#if SILVERLIGHT
using System.Net.Sockets.Security;
#else
using System.Security;
#if !POCKETPC && !WINDOWS_PHONE && !UNITYANDROID && !UNITYIOS && !NETCORE
using System.Security.Authentication;
#endif
using System.Security.Cryptography.X509Certificates;
#endif

namespace BinaryValueDecoders
{
  internal class ExceptionRethrower
  {
    public static readonly ExceptionRethrower Default = new ExceptionRethrower();

    protected ExceptionRethrower()
    {
    }

    public virtual void RethrowOnConnect(Exception exception) => throw exception;

    public virtual void RethrowOnRead(Exception exception) => throw exception;

    public virtual void RethrowOnWrite(Exception exception) => throw exception;

    public virtual void RethrowOnClose(Exception exception) => throw exception;
  }
}
