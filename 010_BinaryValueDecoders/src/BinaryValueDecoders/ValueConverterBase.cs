/*
 * Turns the raw bytes of one field value into CLR values. GetValue picks a typed getter from the
 * field's DbType. Each getter calls a protected To* conversion, and in this base class every To*
 * decodes the bytes as text with CurrentEncoding and parses it with the invariant culture. Derived
 * converters override the To* methods (and ToString) to change how bytes are read, while the
 * getters and the dispatch stay shared.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;

namespace BinaryValueDecoders
{
  /// <summary>
  /// Converts a field's bytes to values: the typed getters read through the To* conversions that the text and
  /// binary converters override.
  /// </summary>
  internal abstract class ValueConverterBase
  {
    protected ValueConverterBase(DbType dbType, DbType providerDbType, Encoding encoding)
    {
      DbType = dbType;
      ProviderDbType = providerDbType;
      CurrentEncoding = encoding;
    }

    public DbType DbType { get; }
    public DbType ProviderDbType { get; }
    /// <summary>
    /// Settable after construction; Encoding, TextEncoding and every text decode read it, so a
    /// change applies to the next value decoded.
    /// </summary>
    public Encoding CurrentEncoding { get; set; }

    /// <summary>The encoding of text values.</summary>
    public Encoding Encoding { get { return CurrentEncoding; } }

    protected Encoding TextEncoding { get { return CurrentEncoding; } }

    /// <summary>
    /// Decodes with the encoding passed in and ignores CurrentEncoding.
    /// </summary>
    public static string GetString(byte[] buffer, int offset, int length, Encoding encoding)
    {
      return encoding.GetString(buffer, offset, length);
    }

    public virtual string GetDataTypeName() { return DbType.ToString(); }

    protected double ParseDouble(byte[] buffer, int offset, int length)
    {
      // Parses the ToString text, so a derived ToString also changes what these helpers see.
      return double.Parse(ToString(buffer, offset, length), NumberStyles.Float, CultureInfo.InvariantCulture);
    }

    protected float ParseSingle(byte[] buffer, int offset, int length)
    {
      return float.Parse(ToString(buffer, offset, length), NumberStyles.Float, CultureInfo.InvariantCulture);
    }

    protected int ParseInt32(byte[] buffer, int offset, int length)
    {
      return int.Parse(ToString(buffer, offset, length), NumberStyles.Integer, CultureInfo.InvariantCulture);
    }

    /// <summary>Parses decimal text; with currency set, currency symbols and group separators are allowed.</summary>
    protected decimal ParseDecimal(byte[] buffer, int offset, int length, bool currency)
    {
      string text = ToString(buffer, offset, length);
      NumberStyles styles = NumberStyles.Float;
      // With currency set, "$1,234.50" loses its dollar sign, and AllowThousands lets "1,234.50"
      // parse to 1234.50; other currency symbols are left in the text.
      if (currency)
      {
        text = text.Replace("$", string.Empty);
        styles |= NumberStyles.AllowThousands;
      }
      return decimal.Parse(text, styles, CultureInfo.InvariantCulture);
    }

    /// <summary>The value as the CLR type of the field's DbType.</summary>
    public virtual object GetValue(byte[] buffer, int offset, int length)
    {
      // Decimal and Currency both go to GetDecimal, and the three date types all go to
      // GetDateTime. Every DbType not listed, such as String or Xml, comes back as text.
      switch (DbType)
      {
        case DbType.Boolean: return GetBoolean(buffer, offset, length);
        case DbType.Byte: return GetByte(buffer, offset, length);
        case DbType.Binary: return GetBytes(buffer, offset, length);
        case DbType.Int16: return GetInt16(buffer, offset, length);
        case DbType.Int32: return GetInt32(buffer, offset, length);
        case DbType.Int64: return GetInt64(buffer, offset, length);
        case DbType.Single: return GetFloat(buffer, offset, length);
        case DbType.Double: return GetDouble(buffer, offset, length);
        case DbType.Decimal:
        case DbType.Currency: return GetDecimal(buffer, offset, length);
        case DbType.Date:
        case DbType.DateTime:
        case DbType.DateTime2: return GetDateTime(buffer, offset, length);
        case DbType.Time: return GetTimeSpan(buffer, offset, length);
        case DbType.Guid: return GetGuid(buffer, offset, length);
        default: return GetString(buffer, offset, length);
      }
    }

    public virtual bool GetBoolean(byte[] buffer, int offset, int length) { return ToBoolean(buffer, offset, length); }
    public virtual byte GetByte(byte[] buffer, int offset, int length) { return ToByte(buffer, offset, length); }
    public virtual byte[] GetBytes(byte[] buffer, int offset, int length) { return ToByteArray(buffer, offset, length); }
    public virtual char GetChar(byte[] buffer, int offset, int length) { return ToChar(buffer, offset, length); }
    public virtual DateTime GetDateTime(byte[] buffer, int offset, int length) { return ToDateTime(buffer, offset, length); }
    public virtual decimal GetDecimal(byte[] buffer, int offset, int length) { return ToDecimal(buffer, offset, length); }
    public virtual decimal GetNumericValue(byte[] buffer, int offset, int length) { return ToDecimal(buffer, offset, length); }
    public virtual double GetDouble(byte[] buffer, int offset, int length) { return ToDouble(buffer, offset, length); }
    public virtual float GetFloat(byte[] buffer, int offset, int length) { return ToSingle(buffer, offset, length); }
    public virtual Guid GetGuid(byte[] buffer, int offset, int length) { return ToGuid(buffer, offset, length); }
    /// <summary>
    /// The byte length picks the reader: 8 reads an Int64 and 4 an Int32, and either is cast down
    /// to short, keeping only the low 16 bits in an unchecked context; any other length reads an
    /// Int16.
    /// </summary>
    public virtual short GetInt16(byte[] buffer, int offset, int length) { return length == 8 ? (short)ToInt64(buffer, offset, length) : length == 4 ? (short)ToInt32(buffer, offset, length) : ToInt16(buffer, offset, length); }
    /// <summary>
    /// A length of 8 is read as Int64 and cast down, a length of 2 as Int16 and widened, and
    /// anything else as Int32.
    /// </summary>
    public virtual int GetInt32(byte[] buffer, int offset, int length) { return length == 8 ? (int)ToInt64(buffer, offset, length) : length == 2 ? ToInt16(buffer, offset, length) : ToInt32(buffer, offset, length); }
    /// <summary>
    /// Lengths 4 and 2 are read at their own width and widened with no loss; any other length is
    /// read as Int64.
    /// </summary>
    public virtual long GetInt64(byte[] buffer, int offset, int length) { return length == 4 ? ToInt32(buffer, offset, length) : length == 2 ? ToInt16(buffer, offset, length) : ToInt64(buffer, offset, length); }
    public virtual string GetString(byte[] buffer, int offset, int length) { return ToString(buffer, offset, length); }
    public virtual TimeSpan GetTimeSpan(byte[] buffer, int offset, int length) { return ToTimeSpan(buffer, offset, length); }

    /// <summary>
    /// Every text-based conversion in this class decodes through here, so overriding it changes
    /// them all.
    /// </summary>
    protected virtual string ToString(byte[] buffer, int offset, int length) { return CurrentEncoding.GetString(buffer, offset, length); }
    protected virtual string ToStringFromChars(byte[] buffer, int offset, int length) { return ToString(buffer, offset, length); }
    /// <summary>
    /// bool.Parse takes only "true" or "false" in any case, with surrounding white space; any other
    /// text throws FormatException.
    /// </summary>
    protected virtual bool ToBoolean(byte[] buffer, int offset, int length) { return bool.Parse(ToString(buffer, offset, length)); }
    protected virtual byte ToByte(byte[] buffer, int offset, int length) { return byte.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    /// <summary>
    /// Takes the first character of the decoded text; empty text throws IndexOutOfRangeException.
    /// </summary>
    protected virtual char ToChar(byte[] buffer, int offset, int length) { return ToString(buffer, offset, length)[0]; }
    protected virtual byte[] ToByteArray(byte[] buffer, int offset, int length)
    {
      // Copies the bytes out, so the result stays valid after the buffer is reused.
      byte[] result = new byte[length];
      Buffer.BlockCopy(buffer, offset, result, 0, length);
      return result;
    }
    /// <summary>
    /// DateTime.Parse with the invariant culture; text it cannot read throws FormatException.
    /// </summary>
    protected virtual DateTime ToDateTime(byte[] buffer, int offset, int length) { return DateTime.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    protected virtual decimal ToDecimal(byte[] buffer, int offset, int length) { return decimal.Parse(ToString(buffer, offset, length), NumberStyles.Float, CultureInfo.InvariantCulture); }
    protected virtual double ToDouble(byte[] buffer, int offset, int length) { return double.Parse(ToString(buffer, offset, length), NumberStyles.Float, CultureInfo.InvariantCulture); }
    protected virtual float ToSingle(byte[] buffer, int offset, int length) { return float.Parse(ToString(buffer, offset, length), NumberStyles.Float, CultureInfo.InvariantCulture); }
    protected virtual Guid ToGuid(byte[] buffer, int offset, int length) { return new Guid(ToString(buffer, offset, length)); }
    /// <summary>
    /// These integer parses allow only an optional sign and surrounding white space; a value
    /// outside the type's range throws OverflowException.
    /// </summary>
    protected virtual short ToInt16(byte[] buffer, int offset, int length) { return short.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    protected virtual int ToInt32(byte[] buffer, int offset, int length) { return int.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    protected virtual long ToInt64(byte[] buffer, int offset, int length) { return long.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    protected virtual ushort ToUInt16(byte[] buffer, int offset, int length) { return ushort.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    protected virtual uint ToUInt32(byte[] buffer, int offset, int length) { return uint.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    protected virtual ulong ToUInt64(byte[] buffer, int offset, int length) { return ulong.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
    /// <summary>
    /// TimeSpan.Parse with the invariant culture, for text such as "12:30:00".
    /// </summary>
    protected virtual TimeSpan ToTimeSpan(byte[] buffer, int offset, int length) { return TimeSpan.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture); }
  }
}
