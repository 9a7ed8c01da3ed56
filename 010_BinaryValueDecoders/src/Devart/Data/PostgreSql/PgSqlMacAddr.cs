/*
 * Holds a MAC address as raw bytes, six or eight of them, with a null Address meaning the null
 * value. Parse keeps only hex digits from the input, so separators and their positions do not
 * matter. ToString writes the bytes back in colon-separated lower case.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>A PostgreSQL macaddr (6 bytes) or macaddr8 (8 bytes) value.</summary>
  public struct PgSqlMacAddr : INullable
  {
    public static readonly PgSqlMacAddr Null = new PgSqlMacAddr();

    public PgSqlMacAddr(byte[] address) { Address = address; }

    public byte[] Address { get; }
    public bool IsNull { get { return Address == null; } }

    /// <summary>Parses "08:00:2b:01:02:03", "08-00-2b-01-02-03", "08002b:010203" or "08002b010203".</summary>
    public static PgSqlMacAddr Parse(string s)
    {
      StringBuilder hex = new StringBuilder();
      foreach (char c in s)
        if (Uri.IsHexDigit(c))
          hex.Append(c);
      // Every two hex digits become one byte. An odd final digit is dropped, e.g. 13 digits give 6
      // bytes.
      byte[] bytes = new byte[hex.Length / 2];
      for (int i = 0; i < bytes.Length; i++)
        bytes[i] = byte.Parse(hex.ToString(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
      return new PgSqlMacAddr(bytes);
    }

    public override string ToString()
    {
      // BitConverter gives "08-00-2B-01-02-03", which becomes "08:00:2b:01:02:03".
      return IsNull ? string.Empty : BitConverter.ToString(Address).Replace('-', ':').ToLowerInvariant();
    }
  }
}
