/*
 * Holds a bytea value as a byte array, with null meaning SQL NULL.
 */
using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>A bytea value.</summary>
  public class PgSqlBlob
  {
    private readonly byte[] value;

    public PgSqlBlob(byte[] value) { this.value = value; }

    public byte[] Value { get { return value; } }
    public bool IsNull { get { return value == null; } }
    public long Length { get { return value == null ? 0 : value.Length; } }

    /// <summary>
    /// Returns the held array itself, not a copy.
    /// </summary>
    public byte[] GetBytes() { return value; }

    /// <summary>
    /// Writes lower-case hex after a backslash and x; {0xAB, 0x01} gives \xab01.
    /// </summary>
    public override string ToString() { return value == null ? string.Empty : "\\x" + BitConverter.ToString(value).Replace("-", string.Empty).ToLowerInvariant(); }
  }
}
