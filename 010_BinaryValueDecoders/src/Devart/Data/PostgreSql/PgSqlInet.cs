/*
 * Holds an inet or cidr value: an IPAddress and a netmask length. Constructors accept an IPAddress
 * or raw bytes, and when no length is given they use the full address width. Parse reads the
 * "address[/bits]" text form. ToString writes the value back, leaving out the length when it
 * covers the whole address.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>A PostgreSQL inet or cidr value: an address and its netmask length.</summary>
  public struct PgSqlInet : INullable
  {
    /// <summary>
    /// The default struct has a null Address, which IsNull reports as the null value.
    /// </summary>
    public static readonly PgSqlInet Null = new PgSqlInet();

    /// <summary>
    /// The default netmask covers the whole address: 128 bits for IPv6, 32 for IPv4.
    /// </summary>
    public PgSqlInet(IPAddress address)
      : this(address, (byte)(address.AddressFamily == AddressFamily.InterNetworkV6 ? 128 : 32))
    {
    }

    public PgSqlInet(byte[] address, byte netmaskBits)
      : this(new IPAddress(address), netmaskBits)
    {
    }

    public PgSqlInet(IPAddress address, byte netmaskBits)
    {
      Address = address;
      NetmaskBits = netmaskBits;
    }

    public PgSqlInet(byte[] address) : this(new IPAddress(address)) { }

    public IPAddress Address { get; }
    public byte NetmaskBits { get; }
    public bool IsNull { get { return Address == null; } }

    public static PgSqlInet Parse(string s)
    {
      s = s.Trim();
      int slash = s.IndexOf('/');
      // Text before the slash, or the whole string when there is no slash, must be an address that
      // IPAddress.Parse accepts, or it throws.
      IPAddress address = IPAddress.Parse(slash < 0 ? s : s.Substring(0, slash));
      if (slash < 0)
        return new PgSqlInet(address);
      // byte.Parse throws for a length above 255 or one that is not a number. Lengths beyond the
      // address width are not checked here.
      return new PgSqlInet(address, byte.Parse(s.Substring(slash + 1), CultureInfo.InvariantCulture));
    }

    public override string ToString()
    {
      if (IsNull)
        return string.Empty;
      int full = Address.AddressFamily == AddressFamily.InterNetworkV6 ? 128 : 32;
      return NetmaskBits == full ? Address.ToString() : Address + "/" + NetmaskBits.ToString(CultureInfo.InvariantCulture);
    }
  }
}
