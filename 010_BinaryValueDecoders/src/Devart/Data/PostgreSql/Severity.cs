namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// The severity of errors
  /// </summary>
  public enum Severity
  {
    /// <summary>
    /// Fatal error
    /// </summary>
    Fatal = 0,
    /// <summary>
    /// Error
    /// </summary>
    Error = 1,
    /// <summary>
    /// Panic
    /// </summary>
    Panic = 2,
    /// <summary>
    /// Warning
    /// </summary>
    Warning = 3,
    /// <summary>
    /// Notice
    /// </summary>
    Notice = 4,
    /// <summary>
    /// Debug message
    /// </summary>
    Debug = 5,
    /// <summary>
    /// Info message
    /// </summary>
    Info = 6,
    /// <summary>
    /// Log message
    /// </summary>
    Log = 7,
    /// <summary>
    /// Unknown message severity type
    /// </summary>
    Unknown = 8
  }
}
