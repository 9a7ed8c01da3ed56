namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  /// <summary>
  /// Maps each array type to its numeric type code; the values are fixed and do not follow
  /// declaration order.
  /// </summary>
  public enum PgSqlArrayType
  {
    Uuid = 2951, // 0x00000B87
    TimeWithTimeZone = 1270, // 0x000004F6
    Interval = 1187, // 0x000004A3
    TimestampWithTimeZone = 1185, // 0x000004A1
    Time = 1183, // 0x0000049F
    Date = 1182, // 0x0000049E
    Timestamp = 1115, // 0x0000045B
    Xml = 143, // 0x0000008F
    Bit = 1561, // 0x00000619
    BitVarying = 1563, // 0x0000061B
    Numeric = 1231, // 0x000004CF
    Circle = 719, // 0x000002CF
    Line = 629, // 0x00000275
    Money = 791, // 0x00000317
    Network = 651, // 0x0000028B
    Boolean = 1000, // 0x000003E8
    ByteA = 1001, // 0x000003E9
    Char = 1002, // 0x000003EA
    Name = 1003, // 0x000003EB
    Int = 1007, // 0x000003EF
    SmallInt = 1005, // 0x000003ED
    Text = 1009, // 0x000003F1
    BigInt = 1016, // 0x000003F8
    Character = 1014, // 0x000003F6
    CharacterVarying = 1015, // 0x000003F7
    Point = 1017, // 0x000003F9
    LineSegment = 1018, // 0x000003FA
    Path = 1019, // 0x000003FB
    Box = 1020, // 0x000003FC
    Real = 1021, // 0x000003FD
    Double = 1022, // 0x000003FE
    Polygon = 1027, // 0x00000403
    Aclitem = 1034, // 0x0000040A
    MacAddress = 1040, // 0x00000410
    Inet = 1041, // 0x00000411
  }
}
