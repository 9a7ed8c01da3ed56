/*
 * Wraps a string together with an encoding, UTF-8 unless one is given; a null string is the null
 * value, with Length 0 and an empty ToString.
 */
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>A text value with the encoding it came in.</summary>
  public class PgSqlText
  {
    public static readonly PgSqlText Null = new PgSqlText(null);
    private readonly string value;

    public PgSqlText(string value) : this(value, Encoding.UTF8) { }

    public PgSqlText(string value, Encoding encoding)
    {
      this.value = value;
      Encoding = encoding;
    }

    public string Value { get { return value; } }
    public Encoding Encoding { get; }
    public bool IsNull { get { return value == null; } }
    /// <summary>
    /// Counts UTF-16 characters, not encoded bytes.
    /// </summary>
    public int Length { get { return value == null ? 0 : value.Length; } }

    public override string ToString() { return value ?? string.Empty; }
  }
}
