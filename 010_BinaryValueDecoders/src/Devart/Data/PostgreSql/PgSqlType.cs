/*
 * Gives each type name an explicit int. The values are neither contiguous nor ordered by name, so
 * code must store and compare them by value and never by position. No member is zero, so
 * default(PgSqlType) names no type.
 */
using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Specifies the data type of a field or a property.
  /// </summary>
  public enum PgSqlType
  {
    BigInt = 20,
    Bit = 1560,
    Boolean = 16,
    Box = 603,
    ByteA = 17,
    Char = 1042,
    Circle = 718,
    Date = 1082,
    Double = 701,
    Int = 23,
    Interval = 1186,
    Line = 628,
    LSeg = 601,
    Money = 790,
    Numeric = 1700,
    Path = 602,
    Point = 600,
    Polygon = 604,
    Real = 700,
    SmallInt = 21,
    Text = 25,
    Time = 1083,
    TimeStamp = 1114,
    TimeStampTZ = 1184,
    TimeTZ = 1266,
    VarBit = 1562,
    VarChar = 1043,
    Uuid = 2950,
    /// <summary>
    /// Row, Array and LargeObject take the small values 1 to 3, apart from every other member.
    /// </summary>
    Row = 1,
    Array = 2,
    LargeObject = 3,
    Xml = 142,
    IntRange = 3904,
    BigIntRange = 3926,
    NumericRange = 3906,
    TimeStampRange = 3908,
    TimeStampTZRange = 3910,
    DateRange = 3912,
    CIdr = 650,
    Inet = 869,
    MacAddr = 829,
    Json = 114,
    JsonB = 3802,
    MacAddr8 = 774,
    IntMultirange = 4451,
    BigIntMultirange = 4536,
    NumericMultirange = 4532,
    TimeStampMultirange = 4533,
    TimeStampTZMultirange = 4534,
    DateMultirange = 4535,
    Oid = 26,
    Int2Vector = 22,
    OidVector = 30,
    OidArray = 1028,
    Cursor = 1790
  }
}
