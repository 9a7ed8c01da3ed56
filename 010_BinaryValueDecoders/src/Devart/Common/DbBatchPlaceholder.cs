/*
 * Immutable record of one parameter placeholder: its marker character, the index of the parameter
 * it refers to, and its start and length, all fixed at construction.
 */
using System.ComponentModel;

namespace Devart.Common
{
  /// <summary>
  /// For internal purposes only.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class DbBatchPlaceholder
  {
    public DbBatchPlaceholder(char parameterMarker, int parameterIndex, int start, int length)
    {
      this.parameterMarker = parameterMarker;
      this.parameterIndex = parameterIndex;
      this.start = start;
      this.length = length;
    }

    public char ParameterMarker {get { return parameterMarker; }}
    public int ParameterIndex { get { return parameterIndex; } }
    public int Start { get { return start; } }
    public int Length { get { return length; } }

    private readonly char parameterMarker;
    private readonly int parameterIndex;
    private readonly int start;
    private readonly int length;
  }
}
