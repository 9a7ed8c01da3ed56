/*
 * Defines the transport exceptions: a VioException base with protected construction, subclasses
 * with fixed messages for short reads and closed channels, and a TimeoutException subtype that can
 * carry extra state text.
 */
using System;

namespace Devart.Common
{
  public class VioException : Exception
  {
    /// <summary>
    /// Protected, so only subclasses are created, and each supplies its own message.
    /// </summary>
    protected VioException(string message, Exception innerException) : base(message, innerException) {}
  }

  public class VioReadCountException : VioException
  {
    public VioReadCountException()
      : this(null)
    {
    }

    public VioReadCountException(Exception inner)
      : base("Read less bytes than expected. Probably the connection was forcefully closed by the remote server.", inner) {}
  }

  public class VioTimeoutException : TimeoutException
  {
    private string _vioStateInfo = string.Empty;

    public VioTimeoutException()
    {
    }

    public VioTimeoutException(string message)
      : base(message)
    {
    }

    public VioTimeoutException(string message, string vioStateInfo)
      : base(message)
    {
      // Null state text is stored as empty, so VioStateInfo never returns null.
      _vioStateInfo = (vioStateInfo == null) ? string.Empty : vioStateInfo;
    }

    public VioTimeoutException(string message, Exception innerException)
      : base(message, innerException)
    {
    }

    public string VioStateInfo
    {
      get { return _vioStateInfo; }
    }
  }

  public class VioIsClosedException : VioException
  {
    public VioIsClosedException() : base("Transport channel is closed.", null) {}
  }
}
