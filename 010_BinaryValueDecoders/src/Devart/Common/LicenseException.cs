using System;

namespace Devart.Common
{
  /// <summary>
  /// The exception that is thrown when a license check fails.
  /// </summary>
  public class LicenseException : Exception
  {
    public LicenseException(string message) : base(message)
    {
    }

    /// <summary>
    /// Always returns null, so the exception carries no stack trace text.
    /// </summary>
    public override string StackTrace
    {
      get
      {
        return null;
      }
    }
  }
}
