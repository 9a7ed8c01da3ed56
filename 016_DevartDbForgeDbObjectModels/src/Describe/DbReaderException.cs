using System;

namespace Devart.DbForge.DbObjectModels.Describe
{
  /// <summary>
  /// <para>An exception that is thrown when an error occurs while the data reader of an issue SQL query.</para>
  /// </summary>
  public class DbReaderException : Exception
  {
    /// <summary>
    /// <para>Initializes a new instance of the DbReaderException class with a specified error message and a reference to 
    /// the inner exception that is the cause of this exception.</para>
    /// </summary>
    /// <param name="text"></param>
    /// <param name="innerException"></param>
    public DbReaderException(string text, Exception innerException)
      : base(text, innerException)
    {
    }
  }
}
