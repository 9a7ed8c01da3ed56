/*
 * Extends the shared data serializer with PostgreSQL value types, each identified by a byte code
 * that indexes per-type tables. TypeToDataType maps a CLR type to its code and DataTypeToType maps
 * it back. The Initialize methods fill the size, serializer and deserializer tables at the same
 * indices, and InitializeBlobTypesIndexes marks the codes handled as blobs. Times, timestamps and
 * intervals are written as raw struct bytes, and ranges as two bounds followed by one flag byte.
 * Arrays, inet and MAC addresses are written as text.
 */
using System;
using System.Collections;

using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare.Cache;

namespace Devart.DbForge.Compare.PostgreSql
{
  internal sealed class DataSerializer: Compare.DataSerializer
  {
    /// <summary>
    /// Segment data types
    /// </summary>
    private enum PgSqlDataType : byte
    {
      Null = 0,
      TimeStamp = 20,
      Interval = 21,
      BitString = 22,
      Array = 23,
      Inet = 24,
      MacAddr = 25,
      Time = 26,
      IntRange = 27,
      BigIntRange = 28,
      NumericRange = 29,
      TimestampRange = 30,
      TimestamptzRange = 31,
      DateRange = 32
    }

    /// <summary>
    /// Segment data count
    /// </summary>
    protected override int DataTypesCount
    { get { return (int)PgSqlDataType.DateRange + 1; } }

    #region overrided methods

    /// <summary>
    /// These four codes are the ones SerializeBlob below turns into strings before storing.
    /// </summary>
    protected override void InitializeBlobTypesIndexes()
    {
      base.InitializeBlobTypesIndexes();
      BlobTypes.Add((byte)PgSqlDataType.BitString);
      BlobTypes.Add((byte)PgSqlDataType.Array);
      BlobTypes.Add((byte)PgSqlDataType.Inet);
      BlobTypes.Add((byte)PgSqlDataType.MacAddr);
    }
    /// <summary>
    /// Updates size of data types.
    /// </summary>
    /// <param name="dataSize">Sizes of data types.</param>
    protected override void InitializeDataTypesSizes(int[] dataSize)
    {
      // Base sizes are filled first so that these assignments replace any base value at the same
      // index.
      base.InitializeDataTypesSizes(dataSize);
      dataSize[(int)PgSqlDataType.Time] = 24;
      dataSize[(int)PgSqlDataType.TimeStamp] = 24;
      dataSize[(int)PgSqlDataType.Interval] = 48;
      dataSize[(int)PgSqlDataType.BitString] = -1;
      dataSize[(int)PgSqlDataType.Array] = 16;
      dataSize[(int)PgSqlDataType.Inet] = -1;
      dataSize[(int)PgSqlDataType.MacAddr] = -1;
      // range types
      dataSize[(int)PgSqlDataType.IntRange] = sizeof(int) * 2 + sizeof(byte); // 2 * 4 bytes for lower and upper bounds and 1 byte for inclusive flag
      // Following the same scheme, BigIntRange takes 8*2+1 = 17 bytes and NumericRange 16*2+1 =
      // 33, since a decimal is 16 bytes. The timestamp, timestamptz and date ranges each get
      // 24*2+1 = 49, because their bounds are stored as timestamps.
      dataSize[(int)PgSqlDataType.BigIntRange] = sizeof(long) * 2 + sizeof(byte);
      dataSize[(int)PgSqlDataType.NumericRange] = sizeof(decimal) * 2 + sizeof(byte);
      dataSize[(int)PgSqlDataType.TimestampRange] = 24 * 2 + sizeof(byte);
      dataSize[(int)PgSqlDataType.TimestamptzRange] = 24 * 2 + sizeof(byte);
      dataSize[(int)PgSqlDataType.DateRange] = 24 * 2 + sizeof(byte);
    }
    /// <summary>
    /// Updates pointers to serialize methods.
    /// </summary>
    /// <param name="seriaFuncs">Serialize methods.</param>
    protected sealed override unsafe void InitializeSerializeDelegates(SerializeDelegate[] seriaFuncs)
    {
      // Calling the base first lets these assignments replace any base delegate at the same index.
      // Each entry must match the reader registered at the same index in
      // InitializeDeserializeDelegates.
      base.InitializeSerializeDelegates(seriaFuncs);
      seriaFuncs[(int)PgSqlDataType.Time] = new SerializeDelegate(SerializeTime);
      seriaFuncs[(int)PgSqlDataType.TimeStamp] = new SerializeDelegate(SerializeTimestamp);
      seriaFuncs[(int)PgSqlDataType.Interval] = new SerializeDelegate(SerializeInterval);
      seriaFuncs[(int)PgSqlDataType.BitString] = new SerializeDelegate(SerializeBitArray);
      // Array, Inet and MacAddr are all written through their text form.
      seriaFuncs[(int)PgSqlDataType.Array] = new SerializeDelegate(SerializeText);
      seriaFuncs[(int)PgSqlDataType.Inet] = new SerializeDelegate(SerializeText);
      seriaFuncs[(int)PgSqlDataType.MacAddr] = new SerializeDelegate(SerializeText);
      seriaFuncs[(int)PgSqlDataType.IntRange] = new SerializeDelegate(SerializeRange);
      seriaFuncs[(int)PgSqlDataType.BigIntRange] = new SerializeDelegate(SerializeBigIntRange);
      seriaFuncs[(int)PgSqlDataType.NumericRange] = new SerializeDelegate(SerializeNumericRange);
      seriaFuncs[(int)PgSqlDataType.TimestampRange] = new SerializeDelegate(SerializeTimestampRange);
      seriaFuncs[(int)PgSqlDataType.TimestamptzRange] = new SerializeDelegate(SerializeTimestampTZRange);
      seriaFuncs[(int)PgSqlDataType.DateRange] = new SerializeDelegate(SerializeDateRange);
      
    }
    /// <summary>
    /// Updates pointers to deserialize methods.
    /// </summary>
    /// <param name="deseriaFuncs">Deserialize methods.</param>
    protected override unsafe void InitializeDeserializeDelegates(DeserializeDelegate[] deseriaFuncs)
    {
      // As with serializers, calling the base first makes these entries win at their indices.
      base.InitializeDeserializeDelegates(deseriaFuncs);
      deseriaFuncs[(int)PgSqlDataType.Time] = new DeserializeDelegate(DeserializeTime);
      deseriaFuncs[(int)PgSqlDataType.TimeStamp] = new DeserializeDelegate(DeserializeTimestamp);
      deseriaFuncs[(int)PgSqlDataType.Interval] = new DeserializeDelegate(DeserializeInterval);
      // DeserializeBitArray yields the string form of the bits, not a BitArray.
      deseriaFuncs[(int)PgSqlDataType.BitString] = new DeserializeDelegate(DeserializeBitArray);
      // Array comes back as the stored string rather than a PgSqlArray, while Inet and MacAddr are
      // parsed back from their text.
      deseriaFuncs[(int)PgSqlDataType.Array] = new DeserializeDelegate(DeserializeText);
      deseriaFuncs[(int)PgSqlDataType.Inet] = new DeserializeDelegate(DeserializeInet);
      deseriaFuncs[(int)PgSqlDataType.MacAddr] = new DeserializeDelegate(DeserializeMacAddr);
      deseriaFuncs[(int)PgSqlDataType.IntRange] = new DeserializeDelegate(DeserializeRange);
      deseriaFuncs[(int)PgSqlDataType.BigIntRange] = new DeserializeDelegate(DeserializeBigIntRange);
      deseriaFuncs[(int)PgSqlDataType.NumericRange] = new DeserializeDelegate(DeserializeNumericRange);
      deseriaFuncs[(int)PgSqlDataType.TimestampRange] = new DeserializeDelegate(DeserializeTimestampRange);
      deseriaFuncs[(int)PgSqlDataType.TimestamptzRange] = new DeserializeDelegate(DeserializeTimestampTZRange);
      deseriaFuncs[(int)PgSqlDataType.DateRange] = new DeserializeDelegate(DeserializeDateRange);
    }
    /// <summary>
    /// Converts type to data type
    /// </summary>
    /// <param name="type">Segment type</param>
    /// <returns>Segment data type</returns>
    public override byte TypeToDataType(Type type)
    {
      // Types are compared for exact equality, so a subclass of any of these types does not match
      // and falls through to the base.
      if (typeof(PgSqlTime) == type)
        return (byte)PgSqlDataType.Time;
      if (typeof(PgSqlTimeStamp) == type)
        return (byte)PgSqlDataType.TimeStamp;
      if (typeof(PgSqlInterval) == type)
        return (byte)PgSqlDataType.Interval;
      if (typeof(BitArray) == type)
        return (byte)PgSqlDataType.BitString;
      if (typeof(PgSqlArray) == type)
        return (byte)PgSqlDataType.Array;
      if (typeof(PgSqlInet) == type)
        return (byte)PgSqlDataType.Inet;
      if (typeof(PgSqlMacAddr) == type)
        return (byte)PgSqlDataType.MacAddr;
      // range type
      if (typeof(PgSqlIntRange) == type)
        return (byte)PgSqlDataType.IntRange;
      if (typeof(PgSqlBigIntRange) == type)
        return (byte)PgSqlDataType.BigIntRange;
      if (typeof(PgSqlNumericRange) == type)
        return (byte)PgSqlDataType.NumericRange;
      if (typeof(PgSqlTimeStampRange) == type)
        return (byte)PgSqlDataType.TimestampRange;
      if (typeof(PgSqlTimeStampTZRange) == type)
        return (byte)PgSqlDataType.TimestamptzRange;
      if (typeof(PgSqlDateRange) == type)
        return (byte)PgSqlDataType.DateRange;

      // _NULL
      if (typeof(Object) == type)
        return (byte)PgSqlDataType.Null;

      return base.TypeToDataType(type);
    }
    /// <summary>
    /// Converts data type to type
    /// </summary>
    /// <param name="dataType">Segment data type</param>
    /// <returns>Segment type</returns>
    public override Type DataTypeToType(byte dataType)
    {
      // Null has no case here, so code 0 is resolved by the base, even though TypeToDataType maps
      // Object to Null itself.
      switch ((PgSqlDataType)dataType)
      {
        case PgSqlDataType.Time:
          return typeof(PgSqlTime);
        case PgSqlDataType.TimeStamp:
          return typeof(PgSqlTimeStamp);
        case PgSqlDataType.Interval:
          return typeof(PgSqlInterval);
        case PgSqlDataType.BitString:
          return typeof(BitArray);
        case PgSqlDataType.Array:
          return typeof(PgSqlArray);
        case PgSqlDataType.Inet:
          return typeof(PgSqlInet);
        case PgSqlDataType.MacAddr:
          return typeof(PgSqlMacAddr);
        
        // Range types
        case PgSqlDataType.IntRange:
          return typeof(PgSqlIntRange);
        case PgSqlDataType.BigIntRange:
          return typeof(PgSqlBigIntRange);
        case PgSqlDataType.NumericRange:
          return typeof(PgSqlNumericRange);
        case PgSqlDataType.TimestampRange:
          return typeof(PgSqlTimeStampRange);
        case PgSqlDataType.TimestamptzRange:
          return typeof(PgSqlTimeStampTZRange);
        case PgSqlDataType.DateRange:
          return typeof(PgSqlDateRange);
        default:
          return base.DataTypeToType(dataType);
      }
    }
    #endregion
    #region Serialize/deserialize methods
    #region Blobs

    /// <summary>
    /// Casts the boxed value and delegates to the typed overload. The range serializers call this
    /// for each bound.
    /// </summary>
    private static unsafe int SerializeTimestamp(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      return Serialize((PgSqlTimeStamp)data, pTemp, index, canUseUnicode);
    }
    /// <summary>
    /// Copies the struct's in-memory bytes to pTemp + index and returns sizeof(PgSqlTimeStamp) as
    /// the count written; DeserializeTimestamp copies the same number of bytes back.
    /// </summary>
    private static unsafe int Serialize(PgSqlTimeStamp value, byte* pTemp, int index, bool canUseUnicode)
    {
      Serialize((byte*)&value, sizeof(PgSqlTimeStamp), pTemp + index);
      return sizeof(PgSqlTimeStamp);
    }
    private static unsafe object DeserializeTimestamp(byte* pTemp, Int32 index, Int64 maxSize)
    {
      // maxSize is not read; the struct size alone decides how many bytes are copied, which is why
      // the range readers pass 0 for it.
      PgSqlTimeStamp ret;
      Deserialize((byte*)&ret, sizeof(PgSqlTimeStamp), pTemp + index);
      return ret;
    }

    /// <summary>
    /// Uses the same raw-copy scheme as timestamps, sized by sizeof(PgSqlInterval).
    /// </summary>
    private static unsafe int SerializeInterval(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlInterval value = (PgSqlInterval)data;
      Serialize((byte*)&value, sizeof(PgSqlInterval), pTemp + index);
      return sizeof(PgSqlInterval);
    }
    private static unsafe object DeserializeInterval(byte* pTemp, Int32 index, Int64 maxSize)
    {
      PgSqlInterval ret;
      Deserialize((byte*)&ret, sizeof(PgSqlInterval), pTemp + index);
      return ret;
    }

    /// <summary>
    /// Returns the number of bytes written. With unicode false, the bits go out as the string from
    /// BitArrayToStr. With unicode true, the layout is an Int32 bit count followed by one byte per
    /// bit, 1 or 0. For bits 1,0,1 that is the count 3 in four bytes, then 1, 0, 1, and the return
    /// value is 3 + 4 = 7.
    /// </summary>
    private static unsafe int SerializeBitArray(object value, byte* pTemp, int index, bool unicode)
    {
      BitArray bits = (BitArray)value;
      if (!unicode)
        return SerializeString((object)BitArrayFormatProvider.BitArrayToStr(bits), pTemp, index, unicode);

      *((Int32*)(pTemp + index)) = bits.Count;
      index += 4;
      foreach (bool bit in bits)
        pTemp[index++] = (byte)(bit ? 1 : 0);

      return bits.Count + 4;
    }

    /// <summary>
    /// The text comes from ToString. Inet and MacAddr readers parse it back, while the Array reader
    /// keeps it as a string.
    /// </summary>
    private static unsafe int SerializeText(object value, byte* pTemp, int index, bool unicode)
    {
      return SerializeString((object)value.ToString(), pTemp, index, unicode);
    }
    private static unsafe object DeserializeInet(byte* pTemp, Int32 index, Int64 maxSize)
    {
      // Reads back the string written by SerializeText and turns it into a PgSqlInet through
      // PgSqlInet.Parse.
      return Devart.Data.PostgreSql.PgSqlInet.Parse((string)DeserializeString(pTemp, index, maxSize));
    }

    private static unsafe object DeserializeMacAddr(byte* pTemp, Int32 index, Int64 maxSize)
    {
      return Devart.Data.PostgreSql.PgSqlMacAddr.Parse((string)DeserializeString(pTemp, index, maxSize));
    }

    private static unsafe object DeserializeText(byte* pTemp, Int32 index, Int64 maxSize)
    {
      return DeserializeString(pTemp, index, maxSize);
    }
    #endregion

    #region Fixed
    /// <summary>
    /// Uses the same raw struct copy as timestamps, returning sizeof(PgSqlTime).
    /// </summary>
    private static unsafe int SerializeTime(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlTime value = (PgSqlTime)data;
      Serialize((byte*)&value, sizeof(PgSqlTime), pTemp + index);
      return sizeof(PgSqlTime);
    }

    private static unsafe object DeserializeTime(byte* pTemp, Int32 index, Int64 maxSize)
    {
      PgSqlTime ret;
      Deserialize((byte*)&ret, sizeof(PgSqlTime), pTemp + index);
      return ret;
    }
    /// <summary>
    /// Reads the layout written by SerializeRange: lower bound, upper bound, then the flag byte.
    /// index advances past each bound, but not past the flag byte, since nothing follows it.
    /// </summary>
    private static unsafe object DeserializeIntRange(byte* pTemp, ref int index)
    {
      Int32 lowerBound = *((Int32*)(pTemp + index));
      index += sizeof(Int32);
      Int32 upperBound = *((Int32*)(pTemp + index));
      index += sizeof(Int32);
      bool isLowerBoundInclusive, isUpperBoundInclusive;
      byteToBoolPair(pTemp[index], out isLowerBoundInclusive, out isUpperBoundInclusive);

      return new PgSqlIntRange(lowerBound, isLowerBoundInclusive, upperBound, isUpperBoundInclusive);
    }

    private static unsafe object DeserializeBigIntRange(byte* pTemp, ref int index)
    {
      // Uses the same layout as the int range, with 8-byte bounds as written by
      // SerializeBigIntRange.
      Int64 lowerBound = *((Int64*)(pTemp + index));
      index += sizeof(Int64);
      Int64 upperBound = *((Int64*)(pTemp + index));
      index += sizeof(Int64);
      bool isLowerBoundInclusive, isUpperBoundInclusive;
      byteToBoolPair(pTemp[index], out isLowerBoundInclusive, out isUpperBoundInclusive);

      return new PgSqlBigIntRange(lowerBound, isLowerBoundInclusive, upperBound, isUpperBoundInclusive);
    }

    private static unsafe object DeserializeNumericRange(byte* pTemp, ref int index)
    {
      // Reads two 16-byte decimals through a pointer, the raw layout SerializeNumericRange writes.
      decimal lowerBound = *((decimal*)(pTemp + index));
      index += sizeof(decimal);
      decimal upperBound = *((decimal*)(pTemp + index));
      index += sizeof(decimal);
      bool isLowerBoundInclusive, isUpperBoundInclusive;
      byteToBoolPair(pTemp[index], out isLowerBoundInclusive, out isUpperBoundInclusive);

      return new PgSqlNumericRange(lowerBound, isLowerBoundInclusive, upperBound, isUpperBoundInclusive);
    }

    private static unsafe object DeserializeTimestampRange(byte* pTemp, ref int index)
    {
      // Bounds are read with DeserializeTimestamp at offsets sizeof(PgSqlTimeStamp) apart,
      // matching SerializeTimestampRange, which writes them with SerializeTimestamp.
      PgSqlTimeStamp lowerBound = (PgSqlTimeStamp)DeserializeTimestamp(pTemp, index, /*maxSize*/0);
      index += sizeof(PgSqlTimeStamp);
      PgSqlTimeStamp upperBound = (PgSqlTimeStamp)DeserializeTimestamp(pTemp, index, /*maxSize*/0);
      index += sizeof(PgSqlTimeStamp);
      bool isLowerBoundInclusive, isUpperBoundInclusive;
      byteToBoolPair(pTemp[index], out isLowerBoundInclusive, out isUpperBoundInclusive);

      return new PgSqlTimeStampRange(lowerBound, isLowerBoundInclusive, upperBound, isUpperBoundInclusive);
    }
    /// <summary>
    /// Writes the lower bound, upper bound and flag byte from index onward and returns the distance
    /// moved. For an int range that is 4 + 4 + 1 = 9, the same figure InitializeDataTypesSizes
    /// gives.
    /// </summary>
    private static unsafe int SerializeRange(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlIntRange range = (PgSqlIntRange)data;
      int start = index;
      *((Int32*)(pTemp + index)) = range.LowerBound;
      index += sizeof(Int32);
      *((Int32*)(pTemp + index)) = range.UpperBound;
      index += sizeof(Int32);
      index += setBoolPair(range.IsLowerBoundInclusive, range.IsUpperBoundInclusive, pTemp, index);

      return index - start;
    }

    /// <summary>
    /// Uses the same layout with 8-byte bounds, so 8 + 8 + 1 = 17 bytes are written.
    /// </summary>
    private static unsafe int SerializeBigIntRange(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlBigIntRange range = (PgSqlBigIntRange)data;
      int start = index;
      *((Int64*)(pTemp + index)) = range.LowerBound;
      index += sizeof(Int64);
      *((Int64*)(pTemp + index)) = range.UpperBound;
      index += sizeof(Int64);
      index += setBoolPair(range.IsLowerBoundInclusive, range.IsUpperBoundInclusive, pTemp, index);

      return index - start;
    }

    /// <summary>
    /// Decimal bounds are 16 bytes each, so 16 + 16 + 1 = 33 bytes are written.
    /// </summary>
    private static unsafe int SerializeNumericRange(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlNumericRange range = (PgSqlNumericRange)data;
      int start = index;
      *((decimal*)(pTemp + index)) = range.LowerBound;
      index += sizeof(decimal);
      *((decimal*)(pTemp + index)) = range.UpperBound;
      index += sizeof(decimal);
      index += setBoolPair(range.IsLowerBoundInclusive, range.IsUpperBoundInclusive, pTemp, index);

      return index - start;
    }

    /// <summary>
    /// Each bound is boxed and passed to SerializeTimestamp, whose return value advances index. The
    /// total is therefore two timestamp sizes plus the flag byte.
    /// </summary>
    private static unsafe int SerializeTimestampRange(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlTimeStampRange range = (PgSqlTimeStampRange)data;
      int start = index;
      index += SerializeTimestamp(range.LowerBound, pTemp, index, canUseUnicode);
      index += SerializeTimestamp(range.UpperBound, pTemp, index, canUseUnicode);
      index += setBoolPair(range.IsLowerBoundInclusive, range.IsUpperBoundInclusive, pTemp, index);

      return index - start;
    }
    /// <summary>
    /// Packs the flags into one byte, with lower in bit 1 and upper in bit 0, and returns 1 as the
    /// size written. For example, lower true and upper false gives 2, and both true gives 3.
    /// </summary>
    private static unsafe int setBoolPair(bool lower, bool upper, byte* pTemp, int index)
    {
      pTemp[index] = Convert.ToByte((Convert.ToInt32(lower) << 1) | Convert.ToInt32(upper));
      return 1;
    }
    /// <summary>
    /// Reverses setBoolPair: 0 means neither bound is inclusive, 1 only the upper, 2 only the
    /// lower. The value 3, and any other value, makes both bounds inclusive.
    /// </summary>
    private static void byteToBoolPair(byte value, out bool lower, out bool upper)
    {
      switch (value)
      {
        case 0:
          lower = upper = false;
          break;
        case 1:
          lower = false;
          upper = true;
          break;
        case 2:
          lower = true;
          upper = false;
          break;
        default:
          lower = upper = true;
          break;
      }
    }

    /// <summary>
    /// Uses the same layout as SerializeTimestampRange. Because the bounds go through
    /// SerializeTimestamp, they are stored as PgSqlTimeStamp values, and
    /// DeserializeTimestampTZRange reads them back as such.
    /// </summary>
    private static unsafe int SerializeTimestampTZRange(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlTimeStampTZRange range = (PgSqlTimeStampTZRange)data;
      int start = index;
      index += SerializeTimestamp(range.LowerBound, pTemp, index, canUseUnicode);
      index += SerializeTimestamp(range.UpperBound, pTemp, index, canUseUnicode);
      index += setBoolPair(range.IsLowerBoundInclusive, range.IsUpperBoundInclusive, pTemp, index);

      return index - start;
    }

    /// <summary>
    /// These adapters fit the DeserializeDelegate signature. index is a by-value parameter, so the
    /// advances made through ref stay local, and maxSize is ignored.
    /// </summary>
    private static unsafe object DeserializeRange(byte* pTemp, Int32 index, Int64 maxSize)
    {
      return DeserializeIntRange(pTemp, ref index);
    }
    private static unsafe object DeserializeBigIntRange(byte* pTemp, Int32 index, Int64 maxSize)
    {
      return DeserializeBigIntRange(pTemp, ref index);
    }
    private static unsafe object DeserializeNumericRange(byte* pTemp, Int32 index, Int64 maxSize)
    {
      return DeserializeNumericRange(pTemp, ref index);
    }
    private static unsafe object DeserializeTimestampRange(byte* pTemp, Int32 index, Int64 maxSize)
    {
      return DeserializeTimestampRange(pTemp, ref index);
    }
    private static unsafe object DeserializeTimestampTZRange(byte* pTemp, Int32 index, Int64 maxSize)
    {
      // Reads the layout written by SerializeTimestampTZRange: two PgSqlTimeStamp bounds followed
      // by the flag byte.
      PgSqlTimeStamp lowerBound = (PgSqlTimeStamp)DeserializeTimestamp(pTemp, index, /*maxSize*/0);
      index += sizeof(PgSqlTimeStamp);
      PgSqlTimeStamp upperBound = (PgSqlTimeStamp)DeserializeTimestamp(pTemp, index, /*maxSize*/0);
      index += sizeof(PgSqlTimeStamp);
      bool isLowerBoundInclusive, isUpperBoundInclusive;
      byteToBoolPair(pTemp[index], out isLowerBoundInclusive, out isUpperBoundInclusive);

      return new PgSqlTimeStampTZRange(lowerBound, isLowerBoundInclusive, upperBound, isUpperBoundInclusive);
    }

    private static unsafe int SerializeDateRange(object data, byte* pTemp, int index, bool canUseUnicode)
    {
      PgSqlDateRange range = (PgSqlDateRange)data;
      int start = index;
      // Date bounds are also stored through SerializeTimestamp as PgSqlTimeStamp values, and
      // DeserializeDateRange reads them back as timestamps.
      index += SerializeTimestamp(range.LowerBound, pTemp, index, canUseUnicode);
      index += SerializeTimestamp(range.UpperBound, pTemp, index, canUseUnicode);
      index += setBoolPair(range.IsLowerBoundInclusive, range.IsUpperBoundInclusive, pTemp, index);

      return index - start;
    }
    private static unsafe object DeserializeDateRange(byte* pTemp, Int32 index, Int64 maxSize)
    {
      PgSqlTimeStamp lowerBound = (PgSqlTimeStamp)DeserializeTimestamp(pTemp, index, /*maxSize*/0);
      index += sizeof(PgSqlTimeStamp);
      PgSqlTimeStamp upperBound = (PgSqlTimeStamp)DeserializeTimestamp(pTemp, index, /*maxSize*/0);
      index += sizeof(PgSqlTimeStamp);
      bool isLowerBoundInclusive, isUpperBoundInclusive;
      byteToBoolPair(pTemp[index], out isLowerBoundInclusive, out isUpperBoundInclusive);

      return new PgSqlDateRange(lowerBound, isLowerBoundInclusive, upperBound, isUpperBoundInclusive);
    }
    #endregion
    #endregion

    #region overriden methods

    protected override void SerializeBlob(IRecordsCache cache, object data, byte[] serBytes, byte dataType, int column)
    {
      // Replaces the value for each of the four blob codes with its text form before the base
      // stores it. BitString uses BitArrayToStr and the others use ToString; any other code passes
      // through unchanged.
      switch ((PgSqlDataType)dataType)
      {
        case PgSqlDataType.BitString:
          {
            data = (BitArrayFormatProvider.BitArrayToStr((BitArray)data));
            break;
          }
        case PgSqlDataType.Array:
          {
            data = data.ToString();
            break;
          }
        case PgSqlDataType.Inet:
          {
            data = data.ToString();
            break;
          }
        case PgSqlDataType.MacAddr:
          {
            data = data.ToString();
            break;
          }
      }

      base.SerializeBlob(cache, data, serBytes, dataType, column);
    }

    protected override object DeserializeBlob(IRecordsCache cache, byte[] serBytes, byte dataType, int column)
    {
      // The conversion happens after the base has read the stored value. Inet and MacAddr text is
      // parsed back into PgSqlInet and PgSqlMacAddr, while BitString and Array stay as the base
      // returns them.
      object value = base.DeserializeBlob(cache, serBytes, dataType, column);

      switch ((PgSqlDataType)dataType)
      {
        case PgSqlDataType.Inet:
          {
            return PgSqlInet.Parse(value.ToString());
          }
        case PgSqlDataType.MacAddr:
        {
          return PgSqlMacAddr.Parse(value.ToString());
        }
      }
      return value;
    }

    /// <summary>
    /// Reads the layout from the unicode branch of SerializeBitArray: an Int32 bit count, then one
    /// byte per bit, where any nonzero byte is true. For a count of 3 followed by bytes 1, 0, 0,
    /// the bits are true, false, false. The result is the string from BitArrayToStr.
    /// </summary>
    private static unsafe object DeserializeBitArray(byte* pTemp, Int32 index, Int64 maxSize)
    {
      Int32 numBits = *((Int32*)(pTemp + index));
      index += 4;
      bool[] bits = new bool[numBits];
      for (Int32 numBit = 0; numBit < numBits; ++numBit)
        bits[numBit] = (pTemp[index++] != 0);

      return BitArrayFormatProvider.BitArrayToStr(new BitArray(bits));
    }
    #endregion
  }
}
