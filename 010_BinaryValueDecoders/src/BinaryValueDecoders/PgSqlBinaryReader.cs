/*
 * Decodes column values that arrive in PostgreSQL's binary wire format into CLR values and the
 * provider's PgSql types, overriding the base converter's per-type readers. The public Get methods
 * switch on FieldType and either parse here or fall back to the base class. Multi-byte numbers on
 * the wire are big-endian, so most readers reverse bytes or call IPAddress.NetworkToHostOrder
 * before BitConverter. Arrays and multiranges recurse through ToPgSqlObject, which builds a fresh
 * reader for the element type; rows go through a converter per attribute type. Dates and times
 * count from 2000-01-01, and the IsDouble flag picks between integer-microsecond and
 * floating-second encodings.
 */
using System;
using System.Text;
using System.Collections;
using System.Net;
using System.Globalization;
using System.IO;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
	internal class PgSqlBinaryReader : PgSqlValueConverter
	{		
		/// <summary>
		/// When true, time, timestamp and interval payloads are read as an Int64 count of
		/// microseconds; when false, as a double of seconds. Nested readers and row converters
		/// receive the same flag, so elements decode the same way as the outer value.
		/// </summary>
		bool IsDouble;

		public PgSqlBinaryReader(PgSqlConnection cn, PostgreSqlInternalConnection provider, PgSqlType dataType, int dataLength, Encoding encoding, bool isDouble, bool allowDateTimeOffset) :
			base(cn, provider, dataType, dataLength, false, encoding, allowDateTimeOffset)
		{
			IsDouble = isDouble;
		}

		#region Reader Helper Methods

		/// <summary>
		/// Copies length bytes out of the shared receive buffer into a new array. A negative length
		/// (the wire marks null with -1) or a missing buffer yields null instead of an array.
		/// </summary>
		override public byte[] GetBytes(byte[] buffer, int offset, int length)
		{
			if (length < 0 || buffer == null)
				return null;
			byte[] result = new byte[length];
			Buffer.BlockCopy(buffer, offset, result, 0, length); 
			return result;
		}
		
		/// <summary>
		/// Has no bounds checks of its own; Buffer.BlockCopy throws if either range runs past its
		/// array.
		/// </summary>
		override public void CopyBytes(byte[] buffer, int offset, byte[] bytes, int bufferOffset, int length)
		{
			Buffer.BlockCopy(buffer, offset, bytes, bufferOffset, length); 
		}
		#endregion

		#region Type conversions

		/// <summary>
		/// Only int4 and oid fields are read straight as 4 big-endian bytes; every other field type
		/// goes through the base conversion.
		/// </summary>
		override public Int32 GetInt32(byte[] buffer, int offset, int length)
		{
			switch (FieldType)
			{
				case PgSqlType.Int:
				case PgSqlType.Oid:
					return ToInt32(buffer, offset, length);
				default:
					return base.GetInt32(buffer, offset, length);
			}
		}
		
		/// <summary>
		/// Reads the value at its own wire width, then narrows it. Convert.ToByte throws
		/// OverflowException for values outside 0..255, so an int4 of 300 fails here.
		/// </summary>
		public override byte GetByte(byte[] buffer, int offset, int length)
		{
			switch (FieldType)
			{
				case PgSqlType.Int:
				case PgSqlType.Oid:
						return Convert.ToByte(ToInt32(buffer, offset, length));
				case PgSqlType.SmallInt:
					return Convert.ToByte(ToInt16(buffer, offset, length));
				case PgSqlType.BigInt:
					return Convert.ToByte(ToInt64(buffer, offset, length));
				default:
					return base.GetByte(buffer, offset, length);
			}
		}
		
		override public Int32[] GetOidVector(byte[] buffer, int offset, int length)
		{
			// End of the field, so the array loop below never reads past this value into the next
			// column.
			int offsetStore = offset + length;
			int[] returnVal = null;
			switch (FieldType)
			{
				case PgSqlType.OidVector:
					// PostgreSQL sends an oidvector in the array layout below. Redshift sends a bare
					// run of 4-byte OIDs (as its int2vector in GetInt2Vector): the first zero OID ends
					// the list, and the result is trimmed to the entries before it.
					if (!UsesNetworkByteOrder())
						goto case PgSqlType.OidArray;
					// length becomes the element count: a 12-byte field yields 3 OIDs.
					length = length / 4;
					returnVal = new int[length];
					for (int i = 0; i < length; i++)
					{
						returnVal[i] = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(buffer, offset + i * 4));
						if (returnVal[i] == 0)
						{
							int[] resultValue = new int[i];
							Buffer.BlockCopy(returnVal, 0, resultValue, 0, i * 4);
							return resultValue;
						}
					}
					return returnVal;
				// Array layout: 4-byte dimension count, 4-byte flags, 4-byte element type, then
				// per dimension a 4-byte length and a 4-byte lower bound, then each element as a
				// 4-byte length followed by its bytes.
				case PgSqlType.OidArray:
				case PgSqlType.Int2Vector:
					// Twelve bytes or fewer leave no room for a dimension entry, so the value is
					// an empty vector.
					if (length <= 12)
						return new int[0];

					offset += 12; // skip dimension count, flags and element type
					int count = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(buffer, offset));

					// Skips the dimension length just read and its lower bound; only one dimension
					// is read, so count is the element total.
					offset += 8;
					// Each element needs at least its 4-byte length, so a count larger than
					// remaining/4 is rejected before the array is allocated.
					CheckCount(count, offsetStore - offset, 4);
					returnVal = new int[count];
					for (int index = 0; index < count && offset < offsetStore; index++)
					{
						// Element length decides the read: zero or negative stores 0 without
						// consuming data bytes, 4 reads an oid, 2 reads an int2 value widened to
						// int with its sign kept.
						int lengthTmp = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(buffer, offset));
						offset += 4;
						if (lengthTmp <= 0)
							returnVal[index] = 0;
						else if (lengthTmp == 4)
						{
							returnVal[index] = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(buffer, offset));
							offset += 4;
						}
						else if (lengthTmp == 2)
						{
							returnVal[index] = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset));
							offset += 2;
						}
						else
							throw new Exception("Element of oid vector has unexpected type.");
					}
					return returnVal;
			}			
			
			return base.GetOidVector(buffer, offset, length);
		}

		/// <summary>
		/// Interval fields are handed to the interval parser and the result is cast. Otherwise the
		/// first 8 bytes hold the time of day, and a 12-byte value carries a zone offset after
		/// them.
		/// </summary>
		override protected PgSqlTime ParseTime(byte[] buffer, Int32 offset, Int32 length, PgSqlType typeCode)
		{
			if (FieldType == PgSqlType.Interval)
				return (PgSqlTime)ParseInterval(buffer, offset, length);

			byte[] dt = new byte[8];
			Buffer.BlockCopy(buffer, offset, dt, 0, 8);
			// The return value is not kept, so the reversal acts on dt itself, putting the
			// big-endian value into the order BitConverter reads here.
			PgSqlUtils.GetReversedBytes(dt, 0, 8, false); 
			double t = 0;
			// With IsDouble set, Int64 microseconds are turned into seconds: 3723500000 gives
			// 3723.5. Otherwise the double is already in seconds.
			if (IsDouble)
				t = (double)BitConverter.ToInt64(dt, 0) / (double)1000000;
			else 
				t = BitConverter.ToDouble(dt, 0);
			if (Double.IsPositiveInfinity(t))
				return PgSqlTime.MaxValue;
			if (Double.IsNegativeInfinity(t))
				return PgSqlTime.MinValue;
			TimeSpan delta = TimeSpan.MinValue;
			if (length == 12)
			{
				// HostToNetworkOrder swaps bytes exactly as NetworkToHostOrder does. The wire
				// gives the zone in seconds west of UTC, so the sign is flipped: -7200 becomes +2
				// hours. Without a zone field delta stays TimeSpan.MinValue.
				int deltaInt = IPAddress.HostToNetworkOrder(BitConverter.ToInt32(buffer, 8 + offset));
				delta = new TimeSpan(0, 0, -1 * deltaInt);
			}

			// Seconds go back to whole microseconds: 3723.5 gives 3723500000.
			return new PgSqlTime((long)(t * 1000000), delta);
		}

		override protected PgSqlTimeStamp ParseTimeStamp(byte[] buffer, Int32 offset, Int32 length, PgSqlType typeCode)
		{
			// The null marker -1 or an empty value yields PgSqlTimeStamp.Null before any bytes are
			// read.
			if (length == -1 || length == 0)
				return PgSqlTimeStamp.Null;

			// Dates are 4 bytes counting days from 2000-01-01; timestamps are 8 bytes counted from
			// midnight of that day.
			if (typeCode == PgSqlType.Date)
			{
				if (length != 4)
					throw new PgSqlException("Wrong format value");

				// Int32.MinValue and Int32.MaxValue are the infinity sentinels. Otherwise 366
				// gives 2001-01-01, since 2000 is a leap year, and -1 gives 1999-12-31.
				Int32 daysCount = IPAddress.HostToNetworkOrder(BitConverter.ToInt32(buffer, offset));
				
				if (daysCount == Int32.MinValue)
					return PgSqlTimeStamp.NegativeInfinity;
				else if (daysCount == Int32.MaxValue)
					return PgSqlTimeStamp.PositiveInfinity;

				PgSqlTimeStamp returnValue = new PgSqlTimeStamp(2000, 1, 1).AddDays(daysCount);
				// Flags the value as date-only, so it is not treated as a full timestamp.
				returnValue.Date = true;
				return returnValue;
			}
				
			byte[] dt = new byte[8];
			Buffer.BlockCopy(buffer, offset, dt, 0, 8);
			PgSqlUtils.GetReversedBytes(dt, 0, dt.Length, false);
			PgSqlTimeStamp pgsqlDate = new PgSqlTimeStamp(2000, 1, 1);
			if (IsDouble)
			{
				Int64 date = BitConverter.ToInt64(dt, 0);    
				// The Int64 extremes are checked before AddMicroseconds so the sentinels become
				// infinities instead of being added as real offsets.
				if(date == Int64.MaxValue)
					return PgSqlTimeStamp.PositiveInfinity;
				if (date == Int64.MinValue)
					return PgSqlTimeStamp.NegativeInfinity;
				
				pgsqlDate = pgsqlDate.AddMicroseconds(date);
			}
			else
			{
				double dDate = BitConverter.ToDouble(dt, 0);
				if (Double.IsPositiveInfinity(dDate))
					return PgSqlTimeStamp.PositiveInfinity;
				if (Double.IsNegativeInfinity(dDate))
					return PgSqlTimeStamp.NegativeInfinity;

				pgsqlDate = pgsqlDate.AddSeconds(dDate);
			}
			// Binary timestamptz values are sent as UTC. With no zone set in PgSqlLocalization,
			// the instant is moved to local time and the offset is looked up at that date, so a
			// winter value gets the winter offset rather than today's. With a zone configured, the
			// offset in effect now is used for every value.
			if (typeCode == PgSqlType.TimeStampTZ)
			{
				if (PgSqlLocalization.TimeZone == null || PgSqlLocalization.TimeZone.Length == 0)
				{
					DateTime date = pgsqlDate.Value;
					date = DateTime.SpecifyKind(date, DateTimeKind.Utc).ToLocalTime();
					TimeSpan dateDelta = PgSqlLocalization.GetCurrentTimeZoneUtcOffset(date);
					TimeSpan localDelta = PgSqlLocalization.GetCurrentTimeZoneUtcOffset(new DateTime(date.Ticks, DateTimeKind.Local));
					TimeSpan delta = dateDelta - localDelta;
					pgsqlDate = pgsqlDate.ToOffset(dateDelta);
					// Difference between the two offset lookups in whole seconds; any seconds part
					// of delta is dropped.
					pgsqlDate.daylightSavingTimeDelta = (delta.Hours * 60 + delta.Minutes) * 60;
				}
				else
				{
					pgsqlDate = pgsqlDate.ToOffset(PgSqlLocalization.GetCurrentTimeZoneUtcOffset(DateTime.Now));
				}
				
				pgsqlDate.WithTimeZone = true;
			}
			return pgsqlDate;
		}
		
		/// <summary>
		/// Interval wire layout is an 8-byte time, a 4-byte day count and a 4-byte month count.
		/// Reversing all 16 bytes puts the last field first: months at 0, days at 4 and time at 8,
		/// each now ready for BitConverter.
		/// </summary>
		override protected PgSqlInterval ParseInterval(byte[] buffer, Int32 offset, Int32 length)
		{
			if(length == -1 || length == 0)
				return PgSqlInterval.Null;

			byte[] buf = PgSqlUtils.GetReversedBytes(buffer, offset, length, true);
			
			Int32 days = 0;
			Int64 microseconds = 0;
			Int32 months = BitConverter.ToInt32(buf, 0);
			
			if (!UsesNetworkByteOrder())
			{
				days = BitConverter.ToInt32(buf, 4);   
				if (IsDouble)
					microseconds = BitConverter.ToInt64(buf, 8);
				else
				{
					// Seconds are rounded to whole microseconds, so 1.5 gives 1500000.
					microseconds = (Int64)Math.Round(BitConverter.ToDouble(buf, 8) * 1000000);
				}
			}
			else
			{
				// In this 12-byte layout there is no day field: months sit at 0 and time at 4.
				// Whole days are split off the time, so 90000000000 µs (25 hours) gives 1 day and
				// 3600000000 µs.
				if (IsDouble)
					microseconds = BitConverter.ToInt64(buf, 4);
				else
					microseconds = (Int64)Math.Round(BitConverter.ToDouble(buf, 4) * 1000000);

				days = (Int32)(microseconds / (Int64)(24L * 3600L * 1000000L));
				microseconds = microseconds - days * (Int64)(24L * 3600L * 1000000L);
			}
			
			return new PgSqlInterval(months, days, microseconds);
		}

		override public PgSqlRow GetPgSqlRow(byte[] buffer, Int32 offset, Int32 length)
		{
			// An empty or null value yields a null reference rather than an empty row; only
			// row-typed fields are parsed here.
			if (length == -1 || length == 0)
				return null;

			if (FieldType == PgSqlType.Row)
				return ParseRow(buffer, offset, length);

			return base.GetPgSqlRow(buffer, offset, length);
		}

		override public PgSqlNumeric GetPgSqlNumeric(byte[] buffer, Int32 offset, Int32 length)
		{
			if (length == -1 || length == 0)
				return PgSqlNumeric.Null;
			
			if (FieldType == PgSqlType.Numeric)
				return ToPgSqlNumeric(buffer, offset, length);
			
			return base.GetPgSqlNumeric(buffer, offset, length);
		}

		/// <summary>
		/// Numeric header is four big-endian 2-byte words: digit count, weight (the power of 10000
		/// of the first group), sign and display scale, followed by that many 2-byte base-10000
		/// groups. The groups are handed to PgSqlNumeric undecoded.
		/// </summary>
		PgSqlNumeric ToPgSqlNumeric(byte[] buffer, int offset, int length)
		{
            if (length == -1 || length == 0)
                return PgSqlNumeric.Null;

			short nDigits = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset));
			short Weight = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset + 2));
			short Sign = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset + 4));
			short Dscale = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset + 6));

            // The special values have both top bits of the sign word set: 0xC000 is NaN, 0xD000 is
            // +Infinity and 0xF000 is -Infinity.
            if ((Sign & 0xC000) == 0xC000)
            {
                switch ((UInt16)Sign)
                {
                    case 0xC000:
                        return PgSqlNumeric.NaN;
                    case 0xD000:
                        return PgSqlNumeric.Infinity;
                    case 0xF000:
                        return PgSqlNumeric.NegativeInfinity;
                }
            }

			// The digit array takes every byte after the 8-byte header, so its size comes from
			// length rather than from nDigits.
			byte[] digits = new byte[length - 8];
			Array.Copy(buffer, offset + 8, digits, 0, digits.Length);
			return new PgSqlNumeric(nDigits, Weight, Dscale, Sign, digits);
		}

        /// <summary>
        /// Path layout is a closed-flag byte, a 4-byte point count, then 16 bytes per point.
        /// Reversing everything after the flag moves the count to the last four bytes, at index
        /// length-5; two points give length 37 and index 32.
        /// </summary>
        protected override PgSqlPath ParsePath(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return PgSqlPath.Null;

            byte[] buffRev = null;

            Int32 index = 0;
            
            // Any nonzero flag byte marks the path as closed.
            bool closed = buffer[offset] != 0;
            index = length - 5;
            buffRev = PgSqlUtils.GetReversedBytes(buffer, offset + 1, length - 1, true);
            Int32 count = BitConverter.ToInt32(buffRev, index);
            // The index bytes before the count hold the points, 16 each, so a count that does not
            // fit is rejected.
            CheckCount(count, index, 16);

            PgSqlPoint[] points = new PgSqlPoint[count];

            // After reversal point i occupies the 16 bytes ending at index-16i, with its fields
            // swapped. The double read into x is the wire y and the one read into y is the wire x;
            // the constructor swaps them back, so points come out in wire order. For i=0 with
            // index 32, offsets 16 and 24 are read.
            for (int i = 0; i < points.Length; i++)
            {
                int z = (i + 1) * 16;
                double x = BitConverter.ToDouble(buffRev, index - z);
                double y = BitConverter.ToDouble(buffRev, index - (z - 8));
                points[i] = new PgSqlPoint(y, x);
            }

            return new PgSqlPath(closed, points);
        }

        protected override PgSqlLSeg ParseLSeg(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return PgSqlLSeg.Null;

            // Reversing the 32 bytes puts the last wire double at 0, so the names here count from
            // the far end: the double read at 24 is the first on the wire and the constructor gets
            // the four values in wire order.
            byte[] buffRev = PgSqlUtils.GetReversedBytes(buffer, offset, length, true);

            double y2 = BitConverter.ToDouble(buffRev, 24);
            double x2 = BitConverter.ToDouble(buffRev, 16);
            double y1 = BitConverter.ToDouble(buffRev, 8);
            double x1 = BitConverter.ToDouble(buffRev, 0);
            return new PgSqlLSeg(y2, x2, y1, x1);
        }

        protected override PgSqlLine ParseLine(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return PgSqlLine.Null;

            // Same reversal as ParseLSeg: the double at 16 is the first coefficient on the wire,
            // so PgSqlLine receives the three in wire order.
            byte[] buffRev = PgSqlUtils.GetReversedBytes(buffer, offset, length, true);

            double B = BitConverter.ToDouble(buffRev, 16);
            double A = BitConverter.ToDouble(buffRev, 8);
            double C = BitConverter.ToDouble(buffRev, 0);
            return new PgSqlLine(B, A, C);
        }

        protected override PgSqlCircle ParseCircle(byte[] buffer, Int32 offset, Int32 length)
        {
            if (buffer == null)
                return PgSqlCircle.Null;

            // The double at 16 is the first on the wire (centre x), the one at 8 centre y and the
            // one at 0 the radius.
            byte[] buffRev = PgSqlUtils.GetReversedBytes(buffer, offset, length, true);           

            double x = BitConverter.ToDouble(buffRev, 16);
            double y = BitConverter.ToDouble(buffRev, 8);
            double r = BitConverter.ToDouble(buffRev, 0);
            return new PgSqlCircle(x, y, r);
        }

        protected override PgSqlBox ParseBox(byte[] buffer, Int32 offset, Int32 length)
        {
            if (buffer == null)
                return PgSqlBox.Null;

            // Reversed like ParseLSeg: x1 at 24 is the first wire double, so the four corners keep
            // wire order.
            byte[] buffRev = PgSqlUtils.GetReversedBytes(buffer, offset, length, true);

            double x1 = BitConverter.ToDouble(buffRev, 24);
            double y1 = BitConverter.ToDouble(buffRev, 16);
            double x2 = BitConverter.ToDouble(buffRev, 8);
            double y2 = BitConverter.ToDouble(buffRev, 0);
            return new PgSqlBox(x1, y1, x2, y2);
        }

        protected override PgSqlMacAddr ParseMacAddr(byte[] buffer, Int32 offset, Int32 length)
        {
            if (buffer == null || length <= 0)
                return PgSqlMacAddr.Null;

            // The six address bytes are copied as they are, since a MAC address has no byte order
            // to swap.
            byte[] addr = new byte[6];
            System.Buffer.BlockCopy(buffer, offset, addr, 0, 6);
            return new PgSqlMacAddr(addr);
        }

        protected override PgSqlMacAddr ParseMacAddr8(byte[] buffer, Int32 offset, Int32 length)
        {
            if (buffer == null || length <= 0)
                return PgSqlMacAddr.Null;

            // Eight-byte form of the MAC reader; bytes are copied unchanged.
            byte[] addr = new byte[8];
            System.Buffer.BlockCopy(buffer, offset, addr, 0, 8);

            return new PgSqlMacAddr(addr);
        }

        protected override PgSqlInet ParseInet(byte[] buffer, Int32 offset, Int32 length)
        {
            if (buffer == null || length <= 0)
                return PgSqlInet.Null;

            // Byte 1 is the mask length in bits, byte 3 the address size (4 for IPv4, 16 for IPv6)
            // and the address itself starts at byte 4.
            byte netmask = buffer[offset + 1];
            ToBoolean(buffer, offset + 2, 1);
            byte ipaddrsize = buffer[offset + 3];
            
            byte[] addr = new byte[ipaddrsize];
            System.Buffer.BlockCopy(buffer, offset + 4, addr, 0, ipaddrsize); 

            return new PgSqlInet(addr, netmask);
        }

        /// <summary>
        /// Polygon layout is a 4-byte point count then 16 bytes per point, with no flag byte. After
        /// reversing the whole field the count lands at length-4; three points give length 52 and
        /// index 48. Points are then read as in ParsePath.
        /// </summary>
        protected override PgSqlPolygon ParsePolygon(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return PgSqlPolygon.Null;

            byte[] buffRev = null;

            Int32 index = 0;
                       
            index = length - 4;
            buffRev = PgSqlUtils.GetReversedBytes(buffer, offset, length, true);
            Int32 count = BitConverter.ToInt32(buffRev, index);
            CheckCount(count, index, 16);

            PgSqlPoint[] points = new PgSqlPoint[count];

            for (int i = 0; i < points.Length; i++)
            {
                int z = (i + 1) * 16;
                double x = BitConverter.ToDouble(buffRev, index - z);
                double y = BitConverter.ToDouble(buffRev, index - (z - 8));
                points[i] = new PgSqlPoint(y, x);
            }

            return new PgSqlPolygon(points);
        }

        protected override PgSqlPoint ParsePoint(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return PgSqlPoint.Null;

            byte[] buffRev = PgSqlUtils.GetReversedBytes(buffer, offset, length, true);

            double x = BitConverter.ToDouble(buffRev, 8);
            double y = BitConverter.ToDouble(buffRev, 0);
            return new PgSqlPoint(x, y);
        }

        /// <summary>
        /// Range flag bits: 0x01 empty, 0x02 lower inclusive, 0x04 upper inclusive, 0x08 lower
        /// infinite, 0x10 upper infinite. A bound missing from the wire keeps Int32.MinValue or
        /// Int32.MaxValue.
        /// </summary>
        protected override PgSqlIntRange ParseIntRange(byte[] buffer, int offset, int length)
        {
            if (length < 1)
                return PgSqlIntRange.Null;

            byte rangeFlags = buffer[offset];

            // empty
            if ((rangeFlags & 0x01) == 1)
                return PgSqlIntRange.Empty;

            int lowerBound = Int32.MinValue;
            int upperBound = Int32.MaxValue;
            if (length != 1)
            {
                // After the flag byte each bound is a 4-byte length and a 4-byte value. Reversing
                // puts the last value first: with both bounds (16 bytes), upper is at 0, its
                // length at 4 and lower at 8.
                var rangeValueBuffer = PgSqlUtils.GetReversedBytes(buffer, offset + 1, length - 1, true);

                // With one infinite side only one bound is on the wire, so after reversal it sits
                // at 0 and goes to the side that is not infinite.
                if ((rangeFlags & 0x08) == 0x08 || (rangeFlags & 0x10) == 0x10)
                {
                    if ((rangeFlags & 0x08) == 0x08)
                    {
                        upperBound = BitConverter.ToInt32(rangeValueBuffer, 0);
                    }
                    else if ((rangeFlags & 0x10) == 0x10)
                    {
                        lowerBound = BitConverter.ToInt32(rangeValueBuffer, 0);
                    }
                }
                else
                {
                    upperBound = BitConverter.ToInt32(rangeValueBuffer, 0);
                    lowerBound = BitConverter.ToInt32(rangeValueBuffer, sizeof(int) + sizeof(int));
                }
            }

            return new PgSqlIntRange(lowerBound, (rangeFlags & 0x02) == 0x02, upperBound, (rangeFlags & 0x04) == 0x04);
        }

        protected override PgSqlBigIntRange ParseBigIntRange(byte[] buffer, int offset, int length)
        {
            if (length < 1)
                return PgSqlBigIntRange.Null;

            byte rangeFlags = buffer[offset];

            // RANGE_EMPTY
            if ((rangeFlags & 0x01) == 1)
                return PgSqlBigIntRange.Empty;

            long lowerBound = Int64.MinValue;
            long upperBound = Int64.MaxValue;
            if (length != 1)
            {
                // With both bounds the body is 24 bytes; reversed, upper is at 0, its length at 8
                // and lower at 12, which is sizeof(long)+sizeof(int).
                var rangeValueBuffer = PgSqlUtils.GetReversedBytes(buffer, offset + 1, length - 1, true);

                if ((rangeFlags & 0x08) == 0x08 || (rangeFlags & 0x10) == 0x10)
                {
                    if ((rangeFlags & 0x08) == 0x08)
                    {
                        upperBound = BitConverter.ToInt64(rangeValueBuffer, 0);
                    }
                    else if ((rangeFlags & 0x10) == 0x10)
                    {
                        lowerBound = BitConverter.ToInt64(rangeValueBuffer, 0);
                    }
                }
                else
                {
                    upperBound = BitConverter.ToInt64(rangeValueBuffer, 0);
                    lowerBound = BitConverter.ToInt64(rangeValueBuffer, sizeof(long) + sizeof(int));
                }
            }

            return new PgSqlBigIntRange(lowerBound, (rangeFlags & 0x02) == 0x02, upperBound, (rangeFlags & 0x04) == 0x04);
        }

        /// <summary>
        /// The bytes are not reversed here because ToDecimal reads the big-endian numeric words in
        /// place. The lower length is at offset+1 and the lower value at offset+5; the upper length
        /// follows the lower value and the upper value follows that. With a lower length of 10, the
        /// upper length is at offset+15 and its value at offset+19.
        /// </summary>
        protected override PgSqlNumericRange ParseNumericRange(byte[] buffer, int offset, int length)
        {
            if (length < 1)
                return PgSqlNumericRange.Null;

            byte rangeFlags = buffer[offset];

            // empty
            if ((rangeFlags & 0x01) == 0x01)
                return PgSqlNumericRange.Empty;

            decimal lowerBound = decimal.MinValue;
            decimal upperBound = decimal.MaxValue;
            if (length != 1)
            {
                int lowerBoundLength = ToInt32(buffer, offset + 1, 4);

                if ((rangeFlags & 0x08) == 0x08 || (rangeFlags & 0x10) == 0x10)
                {
                    if ((rangeFlags & 0x08) == 0x08)
                    {
                        // With only one bound on the wire, its length and bytes sit where the
                        // lower bound would be. ToDecimal throws NotSupportedException if a bound
                        // is NaN or infinite.
                        upperBound = ToDecimal(buffer, offset + sizeof(int) + 1, lowerBoundLength);
                    }
                    else if ((rangeFlags & 0x10) == 0x10)
                    {
                        lowerBound = ToDecimal(buffer, offset + sizeof(int) + 1, lowerBoundLength);
                    }
                }
                else
                {                    
                    int upperBoundLength = ToInt32(buffer, offset + sizeof(int) + lowerBoundLength + 1, 4);

                    lowerBound = ToDecimal(buffer, offset + 1 + sizeof(int), lowerBoundLength);
                    upperBound = ToDecimal(buffer, offset + 1 + sizeof(int) + lowerBoundLength + sizeof(int), upperBoundLength);
                }
            }

            return new PgSqlNumericRange(lowerBound, (rangeFlags & 0x02) == 0x02, upperBound, (rangeFlags & 0x04) == 0x04);
        }

        /// <summary>
        /// Same layout and flag handling as ParseNumericRange, with each bound decoded by
        /// ParseTimeStamp as a plain timestamp; a missing bound keeps PgSqlTimeStamp.MinValue or
        /// MaxValue.
        /// </summary>
        protected override PgSqlTimeStampRange ParseTimeStampRange(byte[] buffer, int offset, int length)
        {
            if (length < 1)
                return PgSqlTimeStampRange.Null;

            byte rangeFlags = buffer[offset];

            // RANGE_EMPTY
            if ((rangeFlags & 0x01) == 1)
                return PgSqlTimeStampRange.Empty;

            var lowerBound = PgSqlTimeStamp.MinValue;
            var upperBound = PgSqlTimeStamp.MaxValue;
            if (length != 1)
            {
                int lowerBoundLength = ToInt32(buffer, offset + 1, 4);

                if ((rangeFlags & 0x08) == 0x08 || (rangeFlags & 0x10) == 0x10)
                {
                    if ((rangeFlags & 0x08) == 0x08)
                    {
                        upperBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.TimeStamp);
                    }
                    else if ((rangeFlags & 0x10) == 0x10)
                    {
                        lowerBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.TimeStamp);
                    }
                }
                else
                {
                    int upperBoundLength = ToInt32(buffer, offset + 5 + lowerBoundLength, 4);

                    lowerBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.TimeStamp);
                    upperBound = ParseTimeStamp(buffer, offset + 5 + lowerBoundLength + sizeof(int), upperBoundLength, PgSqlType.TimeStamp);
                }
            }

            return new PgSqlTimeStampRange(lowerBound, (rangeFlags & 0x02) == 0x02, upperBound, (rangeFlags & 0x04) == 0x04);
        }

        /// <summary>
        /// Bounds go through the timestamptz path of ParseTimeStamp, so each one gets a local
        /// offset and the WithTimeZone flag.
        /// </summary>
        protected override PgSqlTimeStampTZRange ParseTimeStampTZRange(byte[] buffer, int offset, int length)
        {
            if (length < 1)
                return PgSqlTimeStampTZRange.Null;

            byte rangeFlags = buffer[offset];

            // RANGE_EMPTY
            if ((rangeFlags & 0x01) == 1)
                return PgSqlTimeStampTZRange.Empty;

            var lowerBound = PgSqlTimeStamp.MinValue;
            var upperBound = PgSqlTimeStamp.MaxValue;
            if (length != 1)
            {
                int lowerBoundLength = ToInt32(buffer, offset + 1, 4);

                if ((rangeFlags & 0x08) == 0x08 || (rangeFlags & 0x10) == 0x10)
                {
                    if ((rangeFlags & 0x08) == 0x08)
                    {
                        upperBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.TimeStampTZ);
                    }
                    else if ((rangeFlags & 0x10) == 0x10)
                    {
                        lowerBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.TimeStampTZ);
                    }
                }
                else
                {
                    int upperBoundLength = ToInt32(buffer, offset + 5 + lowerBoundLength, 4);

                    lowerBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.TimeStampTZ);
                    upperBound = ParseTimeStamp(buffer, offset + 5 + lowerBoundLength + sizeof(int), upperBoundLength, PgSqlType.TimeStampTZ);
                }
            }

            return new PgSqlTimeStampTZRange(lowerBound, (rangeFlags & 0x02) == 0x02, upperBound, (rangeFlags & 0x04) == 0x04);
        }

        /// <summary>
        /// Bounds are parsed as 4-byte day counts, so the day sentinels inside a bound become
        /// infinite timestamps.
        /// </summary>
        protected override PgSqlDateRange ParseDateRange(byte[] buffer, int offset, int length)
        {
            if (length < 1)
                return PgSqlDateRange.Null;

            byte rangeFlags = buffer[offset];

            // RANGE_EMPTY
            if ((rangeFlags & 0x01) == 1)
                return PgSqlDateRange.Empty;

            var lowerBound = PgSqlTimeStamp.MinValue;
            var upperBound = PgSqlTimeStamp.MaxValue;
            if (length != 1)
            {
                int lowerBoundLength = ToInt32(buffer, offset + 1, 4);

                if ((rangeFlags & 0x08) == 0x08 || (rangeFlags & 0x10) == 0x10)
                {
                    if ((rangeFlags & 0x08) == 0x08)
                    {
                        upperBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.Date);
                    }
                    else if ((rangeFlags & 0x10) == 0x10)
                    {
                        lowerBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.Date);
                    }
                }
                else
                {
                    int upperBoundLength = ToInt32(buffer, offset + 5 + lowerBoundLength, 4);

                    lowerBound = ParseTimeStamp(buffer, offset + 5, lowerBoundLength, PgSqlType.Date);
                    upperBound = ParseTimeStamp(buffer, offset + 5 + lowerBoundLength + sizeof(int), upperBoundLength, PgSqlType.Date);
                }
            }

            return new PgSqlDateRange(lowerBound, (rangeFlags & 0x02) == 0x02, upperBound, (rangeFlags & 0x04) == 0x04);
        }

        /// <summary>
        /// Multirange layout is a 4-byte range count, then each range as a 4-byte length followed
        /// by its bytes. CheckCount asks for 4 bytes per range for its length prefix. Each range is
        /// decoded through ToPgSqlObject on a fresh reader for the range type, and a -1 length
        /// gives a Null entry without consuming data.
        /// </summary>
        protected override PgSqlIntRange[] ParseIntMultirange(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return null;

            int count = ToInt32(buffer, offset, 4);
            offset += sizeof(int);

            CheckCount(count, length - sizeof(int), sizeof(int));
            var result = new PgSqlIntRange[count];
            for (int i = 0; i < count; i++)
            {
                int valueLength = ToInt32(buffer, offset, 4);
                offset += sizeof(int);
                if (valueLength == -1)
                    result[i] = PgSqlIntRange.Null;
                else
                {
                    result[i] = (PgSqlIntRange)ToPgSqlObject(PgSqlType.IntRange, buffer, offset, valueLength);
                    offset += valueLength;
                }
            }

            return result;
        }

        /// <summary>
        /// Same loop as ParseIntMultirange, with bigint ranges as elements.
        /// </summary>
        protected override PgSqlBigIntRange[] ParseBigIntMultirange(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return null;

            int count = ToInt32(buffer, offset, 4);
            offset += sizeof(int);

            CheckCount(count, length - sizeof(int), sizeof(int));
            var result = new PgSqlBigIntRange[count];
            for (int i = 0; i < count; i++)
            {
                int valueLength = ToInt32(buffer, offset, 4);
                offset += sizeof(int);
                if (valueLength == -1)
                    result[i] = PgSqlBigIntRange.Null;
                else
                {
                    result[i] = (PgSqlBigIntRange)ToPgSqlObject(PgSqlType.BigIntRange, buffer, offset, valueLength);
                    offset += valueLength;
                }
            }

            return result;
        }

        /// <summary>
        /// Same loop, with numeric ranges, so a NaN bound in any element makes the whole call
        /// throw.
        /// </summary>
        protected override PgSqlNumericRange[] ParseNumericMultirange(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return null;

            int count = ToInt32(buffer, offset, 4);
            offset += sizeof(int);

            CheckCount(count, length - sizeof(int), sizeof(int));
            var result = new PgSqlNumericRange[count];
            for (int i = 0; i < count; i++)
            {
                int valueLength = ToInt32(buffer, offset, 4);
                offset += sizeof(int);
                if (valueLength == -1)
                    result[i] = PgSqlNumericRange.Null;
                else
                {
                    result[i] = (PgSqlNumericRange)ToPgSqlObject(PgSqlType.NumericRange, buffer, offset, valueLength);
                    offset += valueLength;
                }
            }

            return result;
        }

        /// <summary>
        /// Same loop, with plain timestamp ranges as elements.
        /// </summary>
        protected override PgSqlTimeStampRange[] ParseTimeStampMultirange(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return null;

            int count = ToInt32(buffer, offset, 4);
            offset += sizeof(int);

            CheckCount(count, length - sizeof(int), sizeof(int));
            var result = new PgSqlTimeStampRange[count];
            for (int i = 0; i < count; i++)
            {
                int valueLength = ToInt32(buffer, offset, 4);
                offset += sizeof(int);
                if (valueLength == -1)
                    result[i] = PgSqlTimeStampRange.Null;
                else
                {
                    result[i] = (PgSqlTimeStampRange)ToPgSqlObject(PgSqlType.TimeStampRange, buffer, offset, valueLength);
                    offset += valueLength;
                }
            }

            return result;
        }

        /// <summary>
        /// Same loop; each bound converts through the timestamptz path.
        /// </summary>
        protected override PgSqlTimeStampTZRange[] ParseTimeStampTZMultirange(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return null;

            int count = ToInt32(buffer, offset, 4);
            offset += sizeof(int);

            CheckCount(count, length - sizeof(int), sizeof(int));
            var result = new PgSqlTimeStampTZRange[count];
            for (int i = 0; i < count; i++)
            {
                int valueLength = ToInt32(buffer, offset, 4);
                offset += sizeof(int);
                if (valueLength == -1)
                    result[i] = PgSqlTimeStampTZRange.Null;
                else
                {
                    result[i] = (PgSqlTimeStampTZRange)ToPgSqlObject(PgSqlType.TimeStampTZRange, buffer, offset, valueLength);
                    offset += valueLength;
                }
            }

            return result;
        }

        /// <summary>
        /// Same loop, with date ranges as elements.
        /// </summary>
        protected override PgSqlDateRange[] ParseDateMultirange(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return null;

            int count = ToInt32(buffer, offset, 4);
            offset += sizeof(int);

            CheckCount(count, length - sizeof(int), sizeof(int));
            var result = new PgSqlDateRange[count];
            for (int i = 0; i < count; i++)
            {
                int valueLength = ToInt32(buffer, offset, 4);
                offset += sizeof(int);
                if (valueLength == -1)
                    result[i] = PgSqlDateRange.Null;
                else
                {
                    result[i] = (PgSqlDateRange)ToPgSqlObject(PgSqlType.DateRange, buffer, offset, valueLength);
                    offset += valueLength;
                }
            }

            return result;
        }

        protected override PgSqlArray ParseArray(byte[] buffer, Int32 offset, Int32 length)
        {
            if (length == -1 || length == 0)
                return PgSqlArray.Null;

            // end bounds every length check below, so element lengths are measured against this
            // field only.
            int end = offset + length;

            int dimensions = ToInt32(buffer, offset, 4);
            offset += 4;

            // The flags word is read to move past it; its value is not used.
            ToInt32(buffer, offset, 4);
            offset += 4;

            // The element type OID is cast directly to PgSqlType, which then selects the element
            // parser in ToPgSqlObject.
            PgSqlType elementType = (PgSqlType)ToInt32(buffer, offset, 4);
            offset += 4;

            // Each dimension needs 8 bytes (a length and a lower bound), so an impossible
            // dimension count fails before the arrays are allocated.
            CheckCount(dimensions, end - offset, 8);

            int[] lengths = new int[dimensions];
            int[] offsets = new int[dimensions];

            for (int i = 0; i < dimensions; i++)
            {
                lengths[i] = ToInt32(buffer, offset, 4);
                offset += 4;
                offsets[i] = ToInt32(buffer, offset, 4);
                offset += 4;
                if (lengths[i] < 0)
                    throw new PgSqlException("Wrong format value");
            }

            int length2 = 1;
            if (dimensions > 0)
            {
                // The product of the dimension lengths is capped at remaining/4+1 so it cannot
                // overflow a long. Any product reaching the cap is above remaining/4, so
                // CheckCount rejects it; a 2×3 array gives 6 elements and needs at least 24 bytes
                // of length prefixes.
                long maxElements = (long)(end - offset) / 4 + 1;
                long total = 1;
                for (int i = 0; i < dimensions; ++i)
                {
                    total *= lengths[i];
                    if (total > maxElements)
                        total = maxElements;
                }
                length2 = (int)total;
                CheckCount(length2, end - offset, 4);
            }
            else
                length2 = 0;

            object[] values = new object[length2];

            for (int i = 0; i < length2; ++i)
            {
                int elementLength = ToInt32(buffer, offset, 4);
                offset += 4;
                // A -1 element is SQL null and leaves its slot null. Any other negative length, or
                // one running past end, is rejected.
                if (elementLength < -1 || elementLength > end - offset)
                    throw new PgSqlException("Wrong format value");
                if (elementLength != -1)
                {
                    values[i] = ToPgSqlObject(elementType, buffer, offset, elementLength);
                    offset += elementLength;
                }
            }

            // Elements are stored flat; the dimension lengths and lower bounds travel alongside
            // them.
            return new PgSqlArray(values, lengths, offsets, elementType);
        }

        /// <summary>
        /// Decodes one element or range of a container. A new reader is built for the element type
        /// sharing the connection, encoding, IsDouble and AllowDateTimeOffset, and its parser is
        /// chosen by type; the result is boxed.
        /// </summary>
        object ToPgSqlObject(PgSqlType type, byte[] buffer, int offset, int length)
        {
            PgSqlBinaryReader reader = new PgSqlBinaryReader(Connection, Settings, type, TypeOid, TextEncoding, IsDouble,
                AllowDateTimeOffset);

            switch ((int)type)
            {
                case (int)PgSqlType.Cursor:
					return new PgSqlCursor(reader.ToString(buffer, offset, length), Connection);
				case (int)PgSqlType.SmallInt:
					return reader.ToInt16(buffer, offset, length);
				case (int)PgSqlType.Int:
					return reader.ToInt32(buffer, offset, length);
				case (int)PgSqlType.Oid:
					return reader.ToInt32(buffer, offset, length);
				case (int)PgSqlType.BigInt:
					return reader.ToInt64(buffer, offset, length);
				case (int)PgSqlType.Real:
					return reader.ToSingle(buffer, offset, length);
				case (int)PgSqlType.Double:
					return reader.ToDouble(buffer, offset, length);
				case (int)PgSqlType.Numeric:
					return reader.ToDecimal(buffer, offset, length);
				case (int)PgSqlType.Money:
					return reader.ParseMoney(buffer, offset, length);
				case (int)PgSqlType.Bit:
				case (int)PgSqlType.VarBit:
					return reader.ParseBitString(buffer, offset, length);
				case (int)PgSqlType.Boolean:
					return reader.ToBoolean(buffer, offset, length);
				case (int)PgSqlType.ByteA:
					return reader.ToByteArray(buffer, offset, length);
				case (int)PgSqlType.Char:
					return reader.ToStringFromChars(buffer, offset, length);
				case (int)PgSqlType.Text:
				case (int)PgSqlType.Json:
				case (int)PgSqlType.Xml:
				case (int)PgSqlType.VarChar:
				case (int)PgSqlType.JsonB:
					return reader.ToString(buffer, offset, length);
				case (int)PgSqlType.Box:
					return reader.ParseBox(buffer, offset, length);
				case (int)PgSqlType.Circle:
					return reader.ParseCircle(buffer, offset, length);
				case (int)PgSqlType.LSeg:
					return reader.ParseLSeg(buffer, offset, length);
				case (int)PgSqlType.Line:
					// When the server has the LineAsLSeg feature, line values are decoded as
					// segments.
					if (HasFeature(ServerFeatures.LineAsLSeg))
						return reader.ParseLSeg(buffer, offset, length);
					return reader.ParseLine(buffer, offset, length);
				case (int)PgSqlType.Path:
					return reader.ParsePath(buffer, offset, length);
				case (int)PgSqlType.Point:
					return reader.ParsePoint(buffer, offset, length);
				case (int)PgSqlType.Polygon:
					return reader.ParsePolygon(buffer, offset, length);
				case (int)PgSqlType.Inet:
				case (int)PgSqlType.CIdr:
					return reader.ParseInet(buffer, offset, length);
				case (int)PgSqlType.MacAddr:
					return reader.ParseMacAddr(buffer, offset, length);
				case (int)PgSqlType.MacAddr8:
					return reader.ParseMacAddr8(buffer, offset, length);
				case (int)PgSqlType.IntRange:
					return reader.ParseIntRange(buffer, offset, length);
				case (int)PgSqlType.BigIntRange:
					return reader.ParseBigIntRange(buffer, offset, length);
				case (int)PgSqlType.NumericRange:
					return reader.ParseNumericRange(buffer, offset, length);
				case (int)PgSqlType.TimeStampRange:
					return reader.ParseTimeStampRange(buffer, offset, length);
				case (int)PgSqlType.TimeStampTZRange:
					return reader.ParseTimeStampTZRange(buffer, offset, length);
				case (int)PgSqlType.DateRange:
					return reader.ParseDateRange(buffer, offset, length);
				case (int)PgSqlType.IntMultirange:
					return reader.ParseIntMultirange(buffer, offset, length);
				case (int)PgSqlType.BigIntMultirange:
					return reader.ParseBigIntMultirange(buffer, offset, length);
				case (int)PgSqlType.NumericMultirange:
					return reader.ParseNumericMultirange(buffer, offset, length);
				case (int)PgSqlType.TimeStampMultirange:
					return reader.ParseTimeStampMultirange(buffer, offset, length);
				case (int)PgSqlType.TimeStampTZMultirange:
					return reader.ParseTimeStampTZMultirange(buffer, offset, length);
				case (int)PgSqlType.DateMultirange:
					return reader.ParseDateMultirange(buffer, offset, length);
				case (int)PgSqlType.Date:
				case (int)PgSqlType.TimeStamp:
				case (int)PgSqlType.TimeStampTZ:
					return reader.ParseTimeStamp(buffer, offset, length, type);
				case (int)PgSqlType.Time:
				case (int)PgSqlType.TimeTZ:
					return reader.ParseTime(buffer, offset, length, type);
				case (int)PgSqlType.Interval:
					return reader.ParseInterval(buffer, offset, length);
				case (int)PgSqlType.Uuid:
                    {
                        // The global UuidAsString setting decides between returning the Guid
                        // itself and its text.
                        if (PgSqlUtils.UuidAsString)
                            return reader.ToGuid(buffer, offset, length).ToString();
                        else
                            return reader.ToGuid(buffer, offset, length);
                    }
                default:
					// Types not listed fall back to the element reader's GetValue.
					return reader.GetValue(buffer, offset, length);
			}
		}

		override protected decimal ParseMoney(byte[] buffer, Int32 offset, Int32 length)
		{
			// Servers whose version string compares below "08.03" send money as 4 bytes;
			// otherwise, or with no internal connection, as 8 bytes. Both count cents, so 12345
			// gives 123.45.
			if (Connection.GetInternalConnection() != null && !(Connection.GetInternalConnection() is ExcludedConnectionType) &&
				string.Compare(Connection.GetInternalConnection().GetServerVersion(), "08.03") < 0)
				return (decimal)this.ToInt32(buffer, offset, length) / 100.0m;
			else
				return (decimal)this.ToInt64(buffer, offset, length) / 100.0m;
		}

		/// <summary>
		/// Text is built from the parsed binary value, so each type takes on the ToString format of
		/// its PgSql type rather than the server's text output.
		/// </summary>
		public override String GetString(byte[] buffer, int offset, int length)
		{
			switch ((int)FieldType)
			{					
				case (int)PgSqlType.Box:
					return ParseBox(buffer, offset, length).ToString();
				case (int)PgSqlType.Circle:
					return ParseCircle(buffer, offset, length).ToString();
				case (int)PgSqlType.Point:
					return ParsePoint(buffer, offset, length).ToString();
				case (int)PgSqlType.LSeg:
					return ParseLSeg(buffer, offset, length).ToString();
				case (int)PgSqlType.Line:
					if (HasFeature(ServerFeatures.LineAsLSeg))
						return ParseLSeg(buffer, offset, length).ToString();
					return ParseLine(buffer, offset, length).ToString();
				case (int)PgSqlType.Path:
					return ParsePath(buffer, offset, length).ToString();
				case (int)PgSqlType.Polygon:
					return ParsePolygon(buffer, offset, length).ToString();
				case (int)PgSqlType.Numeric:
					return ToPgSqlNumeric(buffer, offset, length).ToString();
				case (int)PgSqlType.Inet:
				case (int)PgSqlType.CIdr:
					return ParseInet(buffer, offset, length).ToString();
				case (int)PgSqlType.MacAddr:
					return ParseMacAddr(buffer, offset, length).ToString();
				case (int)PgSqlType.MacAddr8:
					return ParseMacAddr8(buffer, offset, length).ToString();
				case (int)PgSqlType.IntRange:
					return ParseIntRange(buffer, offset, length).ToString();
				case (int)PgSqlType.BigIntRange:
					return ParseBigIntRange(buffer, offset, length).ToString();
				case (int)PgSqlType.NumericRange:
					return ParseNumericRange(buffer, offset, length).ToString();
				case (int)PgSqlType.TimeStampRange:
					return ParseTimeStampRange(buffer, offset, length).ToString();
				case (int)PgSqlType.TimeStampTZRange:
					return ParseTimeStampTZRange(buffer, offset, length).ToString();
				case (int)PgSqlType.DateRange:
					return ParseDateRange(buffer, offset, length).ToString();
				case (int)PgSqlType.IntMultirange:
					return ToItemsString(ParseIntMultirange(buffer, offset, length));
				case (int)PgSqlType.BigIntMultirange:
					return ToItemsString(ParseBigIntMultirange(buffer, offset, length));
				case (int)PgSqlType.NumericMultirange:
					return ToItemsString(ParseNumericMultirange(buffer, offset, length));
				case (int)PgSqlType.TimeStampMultirange:
					return ToItemsString(ParseTimeStampMultirange(buffer, offset, length));
				case (int)PgSqlType.TimeStampTZMultirange:
					return ToItemsString(ParseTimeStampTZMultirange(buffer, offset, length));
				case (int)PgSqlType.DateMultirange:
					return ToItemsString(ParseDateMultirange(buffer, offset, length));
				case (int)PgSqlType.Array:
					return ParseArray(buffer, offset, length).ToString();
				case (int)PgSqlType.Bit:
				case (int)PgSqlType.VarBit:
					// Bit strings are rendered through PgSqlUtils.BitArrayToString from the
					// decoded bits.
					return PgSqlUtils.BitArrayToString(ParseBitString(buffer, offset, length), false).ToString();
				case (int)PgSqlType.Interval:
					return ParseInterval(buffer, offset, length).ToString();
                case (int)PgSqlType.Time:
                case (int)PgSqlType.TimeTZ:
                    return ParseTime(buffer, offset, length, FieldType).ToString();
                case (int)PgSqlType.Date:
                case (int)PgSqlType.TimeStamp:
                case (int)PgSqlType.TimeStampTZ:
                    return ParseTimeStamp(buffer, offset, length, FieldType).ToString();
				case (int)PgSqlType.SmallInt:
				case (int)PgSqlType.Int:
				case (int)PgSqlType.BigInt:
				case (int)PgSqlType.Real:
				case (int)PgSqlType.Double:
				case (int)PgSqlType.Money:
				case (int)PgSqlType.Uuid:
				case 26:
					// Binary numbers (and uuid, oid) are not text: the decoded value gives it.
					return Convert.ToString(GetValue(buffer, offset, length), CultureInfo.InvariantCulture);
				default:
					return base.GetString(buffer, offset, length);
			}
		}
    	/// <summary>
    	/// For geometric, network, range, multirange, row and array types this returns the text
    	/// form, not the structured object; other types use the base conversion.
    	/// </summary>
    	public override object GetValue(byte[] buffer, int offset, int length)
		{
			switch ((int)FieldType)
			{
				case (int)PgSqlType.Path:
					return ParsePath(buffer, offset, length).ToString();
				case (int)PgSqlType.Box:
					return ParseBox(buffer, offset, length).ToString();
				case (int)PgSqlType.Circle:
					return ParseCircle(buffer, offset, length).ToString();
				case (int)PgSqlType.LSeg:
					return ParseLSeg(buffer, offset, length).ToString();
				case (int)PgSqlType.Line:
					if (HasFeature(ServerFeatures.LineAsLSeg))
						return ParseLSeg(buffer, offset, length).ToString();
					return ParseLine(buffer, offset, length).ToString();
				case (int)PgSqlType.Point:
					return ParsePoint(buffer, offset, length).ToString();
				case (int)PgSqlType.Polygon:
					return ParsePolygon(buffer, offset, length).ToString();
				case (int)PgSqlType.Inet:
				case (int)PgSqlType.CIdr:
					return ParseInet(buffer, offset, length).ToString();
				case (int)PgSqlType.MacAddr:
					return ParseMacAddr(buffer, offset, length).ToString();
				case (int)PgSqlType.MacAddr8:
					return ParseMacAddr8(buffer, offset, length).ToString();
				case (int)PgSqlType.IntRange:
					return ParseIntRange(buffer, offset, length).ToString();
				case (int)PgSqlType.BigIntRange:
					return ParseBigIntRange(buffer, offset, length).ToString();
				case (int)PgSqlType.NumericRange:
					return ParseNumericRange(buffer, offset, length).ToString();
				case (int)PgSqlType.TimeStampRange:
					return ParseTimeStampRange(buffer, offset, length).ToString();
				case (int)PgSqlType.TimeStampTZRange:
					return ParseTimeStampTZRange(buffer, offset, length).ToString();
				case (int)PgSqlType.DateRange:
					return ParseDateRange(buffer, offset, length).ToString();
				case (int)PgSqlType.IntMultirange:
					return ToItemsString(ParseIntMultirange(buffer, offset, length));
				case (int)PgSqlType.BigIntMultirange:
					return ToItemsString(ParseBigIntMultirange(buffer, offset, length));
				case (int)PgSqlType.NumericMultirange:
					return ToItemsString(ParseNumericMultirange(buffer, offset, length));
				case (int)PgSqlType.TimeStampMultirange:
					return ToItemsString(ParseTimeStampMultirange(buffer, offset, length));
				case (int)PgSqlType.TimeStampTZMultirange:
					return ToItemsString(ParseTimeStampTZMultirange(buffer, offset, length));
				case (int)PgSqlType.DateMultirange:
					return ToItemsString(ParseDateMultirange(buffer, offset, length));
				case (int)PgSqlType.Row:
					return ParseRow(buffer, offset, length).ToString();
				case (int)PgSqlType.Array:
					return ParseArray(buffer, offset, length).ToString();
				default:
					return base.GetValue(buffer, offset, length);
			}
		}
		/// <summary>
		/// Joins items as a brace-enclosed, comma-separated list: two ranges give "{a,b}". A null
		/// array passes through as null. The comma test works because once "{" and the first item
		/// are written the builder is longer than 1.
		/// </summary>
		private string ToItemsString(IEnumerable values)
		{
			if (values == null)
				return null;

			var sb = new StringBuilder();
			sb.Append("{");
			foreach (object value in values)
			{
				if (sb.Length > 1)
					sb.Append(",");
				sb.Append(value.ToString());
			}
			sb.Append("}");
			return sb.ToString();
		}

		#endregion

		#region System types conversion

		/// <summary>
		/// Reads the same numeric header as ToPgSqlNumeric but builds a System.Decimal, throwing
		/// NotSupportedException for NaN and the infinities. A value with no digit groups is zero.
		/// </summary>
		override protected Decimal ToDecimal(byte[] buffer, Int32 offset, Int32 length)
		{
			short totalNbDigits = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset));
			short decimalPointIndex = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset + 2));
			short NegativeSign = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset + 4));

			if ((NegativeSign & 0xC000) == 0xC000)
			{
				switch ((UInt16)NegativeSign)
				{
					case 0xC000:
						throw new NotSupportedException("Value 'NaN' is not supported by System.Decimal");
					case 0xD000:
						throw new NotSupportedException("Value 'Infinity' is not supported by System.Decimal");
					case 0xF000:
						throw new NotSupportedException("Value '-Infinity' is not supported by System.Decimal");
				}
			}

			if (totalNbDigits == 0)
				return Decimal.Zero;

			Int16 scale = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset + 6));

			// Reversing the 2*n digit bytes puts the last (least significant) group first, so
			// group k from the end is read at k*2.
			byte[] bnum = PgSqlUtils.GetReversedBytes(buffer, offset + 8, totalNbDigits * 2, true);

			Decimal result = new Decimal();

			// Eight or more groups may not fit the weight table or decimal arithmetic, so the
			// value is assembled as text instead. Groups are prepended, and all but the leading
			// group are padded to four digits.
			if (totalNbDigits >= digitGroupWeights.Length)
			{
				string currentValue = "";
				int k = 0;
				UInt16 current = 0;
				while (k < totalNbDigits)
				{
					current = BitConverter.ToUInt16(bnum, k * 2);
					if (k < totalNbDigits - 1)
						currentValue = current.ToString("D4", CultureInfo.InvariantCulture) + currentValue;
					else
						currentValue = current.ToString() + currentValue;
					k++;
				}

				// The decimal point goes at text length plus 4*(weight+1-n). Groups 12 and 3400
				// with weight 0 give "123400" and position 6-4=2, so "12.3400". A position of 0 or
				// less adds leading zeros: group 5 with weight -2 gives position -7 and
				// "0.00000005".
				Int32 trailingZeroes = decimalPointIndex + 1 - totalNbDigits;
				trailingZeroes = currentValue.Length + (trailingZeroes) * 4;

				if (trailingZeroes <= 0)
					currentValue = "0." + new string('0', -trailingZeroes) + currentValue;
				else
					currentValue = currentValue.Insert(trailingZeroes, ".");

				result = Decimal.Parse(currentValue, CultureInfo.InvariantCulture);
				if (NegativeSign != 0)
					result = Decimal.Negate(result);

				return result;
			}

			decimal currentByte;

			currentByte = new decimal();
			UInt16 digit = 0;

			int i = 0;
			// Builds the integer formed by all groups, each weighted by 10000 to the power of its
			// place from the end: groups 12 and 3400 give 12*10000+3400 = 123400.
			while (i < totalNbDigits)
			{
				digit = BitConverter.ToUInt16(bnum, i * 2);
				currentByte = Decimal.Multiply(digitGroupWeights[i], (Decimal)digit);
				result = Decimal.Add(result, currentByte);
				i++;
			}

			Int16 neededScale = 0;
			// Trailing decimal zeros are stripped while neededScale counts them and scale shrinks
			// to match: 123400 becomes 1234 with neededScale 2.
			if (scale <= powersOfTen.Length)
			{
				while (result % 10 == Decimal.Zero)
				{
					result = result / 10;
					scale = (Int16)(scale - 1);
					neededScale++;
				}
			}
			// Counts the decimal digits of the unstripped integer from the group count and the
			// size of the leading group, which is the last one read: two groups led by 12 give 4+2
			// = 6.
			Int32 pointPosition = ((i - 1) * 4);
			if (digit >= 1000)
				pointPosition += 4;
			else if (digit >= 100)
				pointPosition += 3;
			else if (digit >= 10)
				pointPosition += 2;
			else
				pointPosition++;

			int power = 0;
			// tgScale is 4(n-1) minus the stripped zeros; comparing it with 4*weight gives the
			// power of ten to apply. With tgScale 2 and weight 0, 1234 is divided by 100 to give
			// 12.34. A power of 28 or more throws OverflowException.
			Int32 tgScale = (((pointPosition - 1) / 4) * 4) - neededScale;
			decimalPointIndex *= 4;
			if (tgScale < decimalPointIndex)
			{
				power = decimalPointIndex - tgScale;
				if (power >= powersOfTen.Length)
					throw new OverflowException("Value was either too large or too small for a Decimal.");

				result = Decimal.Multiply(result, powersOfTen[power]);
			}
			else
			{
				if (tgScale > decimalPointIndex)
				{
					power = tgScale - decimalPointIndex;
					if (power >= powersOfTen.Length)
						throw new OverflowException("Decimal's scale value must be between 0 and 28, inclusive.");

					result = Decimal.Divide(result, powersOfTen[power]);
				}
			}

			if (NegativeSign != 0)
				result = Decimal.Negate(result);

			// Byte 2 of the decimal's flags word is its scale. When the remaining scale is larger,
			// zeros are appended in text and reparsed, since a decimal keeps trailing zeros in its
			// scale: 5 with scale 2 becomes "5." plus "00", giving 5.00.
			int tmpScale = BitConverter.GetBytes(Decimal.GetBits(result)[3])[2];

			if (scale > tmpScale)
			{
				string res = result.ToString(CultureInfo.InvariantCulture);
				if (tmpScale == 0)
					res += ".";
				for (int j = 0; j < scale - tmpScale; j++)
					res += "0";

				return Decimal.Parse(res, CultureInfo.InvariantCulture);
			}

			return result;
		}

		protected override BitArray ParseBitString(byte[] buffer, Int32 offset, Int32 length)
		{
			// Bit string layout is a 4-byte bit count followed by the bits packed most significant
			// first.
			int bitLength = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(buffer, offset));
			offset += 4;

			if(bitLength == 0)
				return new BitArray(0);

			// A bit count larger than the bits left in the buffer, or negative, is rejected before
			// the BitArray is allocated.
			if (bitLength < 0 || bitLength > (long)(buffer.Length - offset) * 8)
				throw new PgSqlException("Wrong format value");

			BitArray returnValue = new BitArray(bitLength);
			int currentBitIndex = 0;

			// Each byte is scanned from its high bit down, stopping mid-byte at the bit count: 10
			// bits over 0xC0 0x40 give 1,1,0,0,0,0,0,0,0,1.
			for(; offset < buffer.Length && currentBitIndex < bitLength; offset++)
			{
				byte b = buffer[offset];
				byte g = 0x80;

				do
				{
					returnValue[currentBitIndex++] = ((b & g) > 0);
					g >>= 1;
				}
				while(g > 0 && currentBitIndex < bitLength);
			}

			return returnValue;
		}

		override protected Guid ToGuid(byte[] buffer, Int32 offset, Int32 length)
		{
			// The bytes are copied first; a value shorter than 16 bytes then yields Guid.Empty.
			byte[] bGuid = ToByteArray(buffer, offset, length);

            if (length < 16)
                return Guid.Empty;

			// The first three fields are read big-endian as int, short and short; the Guid
			// constructor stores them so its text matches the byte order on the wire, and the last
			// eight bytes are taken as they are.
			return new Guid(
				this.ToInt32(bGuid, 0, 4),
				this.ToInt16(bGuid, 4, 2),
				this.ToInt16(bGuid, 6, 2),
				bGuid[8], bGuid[9], bGuid[10], bGuid[11], bGuid[12], bGuid[13], bGuid[14], bGuid[15]);
		}

		/// <summary>
		/// Intervals are cast from the interval parser, timestamps give their time of day, and
		/// every other field type is read as a time.
		/// </summary>
		override protected TimeSpan ToTimeSpan(byte[] buffer, Int32 offset, Int32 length)
		{
			if (FieldType == PgSqlType.Interval)
				return (TimeSpan)ParseInterval(buffer, offset, length);
			if (FieldType == PgSqlType.TimeStamp || FieldType == PgSqlType.TimeStampTZ)
				return ParseTimeStamp(buffer, offset, length, FieldType).TimeOfDay;
			return (TimeSpan)ParseTime(buffer, offset, length, FieldType);
		}

		override protected DateTime ToDateTime(byte[] buffer, Int32 offset, Int32 length)
		{
			TimeSpan offsetDummy;
			// The out offset is discarded; only the local DateTime is returned.
			return ToDateTime(buffer, offset, length, false, out offsetDummy);
		}

		override protected DateTime ToDateTime(byte[] buffer, Int32 offset, Int32 length, bool convertToUtc, out TimeSpan utcOffset)
		{
            // utcOffset starts as the current local offset and is refined only on the timestamptz
            // path below.
            utcOffset = PgSqlLocalization.GetCurrentTimeZoneUtcOffset(DateTime.Now);

			if (FieldType == PgSqlType.Date)
			{
                if (length == 0)
					return DateTime.MinValue;

				if (length != 4)
					throw new PgSqlException("Wrong format value");

				Int32 daysCount = IPAddress.HostToNetworkOrder(BitConverter.ToInt32(buffer, offset));				    

				// A day count that carries AddDays outside DateTime's range clamps to MinValue or
				// MaxValue by its sign.
				try
				{
					return pgsqlZeroDate.AddDays(daysCount);
				}
				catch
				{
					if (daysCount < 0)
						return DateTime.MinValue;
					else
						return DateTime.MaxValue;
				}
			}
			// A Local-kind base is used only for timestamptz with no configured zone and no UTC
			// request; everything else is counted from an Unspecified midnight.
			DateTime basedate = (FieldType == PgSqlType.TimeStampTZ && (PgSqlLocalization.TimeZone == null || PgSqlLocalization.TimeZone.Length == 0) && !convertToUtc) ? pgsqlZeroDateTZ : pgsqlZeroDate;
			byte[] dt2 = new byte[8];
			Buffer.BlockCopy(buffer, offset, dt2, 0, 8);
			PgSqlUtils.GetReversedBytes(dt2, 0, dt2.Length, false);

			Int64 dt3 = 0;
			// Either Int64 microseconds, or double seconds times 1000000 rounded. Each microsecond
			// is 10 ticks in AddTicks.
			if (IsDouble)
				dt3 = BitConverter.ToInt64(dt2, 0);
			else
				dt3 = (Int64)Math.Round(BitConverter.ToDouble(dt2, 0) * 1000000);

			// The Int64 extremes are infinity sentinels and map to the DateTime limits.
			if (dt3 == Int64.MaxValue) 
				return DateTime.MaxValue;
			if (dt3 == Int64.MinValue) 
				return DateTime.MinValue;


			try
			{
				DateTime localTime = basedate.AddTicks(dt3 * 10);

				// The offset is first looked up at the UTC value and added, then looked up again
				// at the shifted time and corrected by the difference, so values near a
				// daylight-saving change use the offset at their own local time. If the first
				// lookup gives +1 hour and the second +2 hours, the net shift is +2 hours, and
				// utcOffset reports the second.
				if (FieldType == PgSqlType.TimeStampTZ && !convertToUtc)
				{
					TimeSpan gmt = PgSqlLocalization.GetCurrentTimeZoneUtcOffset(localTime);
					localTime = localTime.AddSeconds(gmt.TotalSeconds);
					utcOffset = PgSqlLocalization.GetCurrentTimeZoneUtcOffset(localTime);
					localTime = localTime.AddSeconds(utcOffset.TotalSeconds - gmt.TotalSeconds);
				}

				return localTime;
			}
			catch
			{
				// A tick count outside DateTime's range clamps by its sign instead of throwing.
				if (dt3 < 0)
					return DateTime.MinValue;
				else
					return DateTime.MaxValue;
			}
		}

		protected override DateTimeOffset ParseTimeOffset(byte[] buffer, Int32 offset, Int32 length)
		{
			// A 12-byte value is a time with zone; an 8-byte value is a plain time of day.
			DateTime basedate = length == 12 ? pgsqlZeroDateTZ : pgsqlZeroDate;

			byte[] dt2 = new byte[8];
			Buffer.BlockCopy(buffer, offset, dt2, 0, 8);
			PgSqlUtils.GetReversedBytes(dt2, 0, dt2.Length, false);

			double dt = 0;
			if (IsDouble)
			{
				Int64 microseconds = BitConverter.ToInt64(dt2, 0);
				// With IsDouble set the Int64 extremes become infinities; other counts are turned
				// into seconds.
				if (microseconds == Int64.MaxValue)
					dt = double.PositiveInfinity;
				else if (microseconds == Int64.MinValue)
					dt = double.NegativeInfinity;
				else
					dt = (double)microseconds / 1000000d;
			}
			else
				dt = BitConverter.ToDouble(dt2, 0);
            
            if (double.IsPositiveInfinity(dt))
                return DateTimeOffset.MaxValue;
            if (double.IsNegativeInfinity(dt))
                return DateTimeOffset.MinValue;

			DateTime result;
			try
			{
				// Seconds go to ticks through decimal: 3723.5 gives 37235000000 ticks, 01:02:03.5
				// on 2000-01-01.
				result = basedate.AddTicks((long)(Convert.ToDecimal(dt) * 10000000m));
			}
			catch
			{
				if (dt < 0d)
					return DateTimeOffset.MinValue;
				else
					return DateTimeOffset.MaxValue;
			}
            if (length == 12)
            {
                int deltaInt = IPAddress.HostToNetworkOrder(BitConverter.ToInt32(buffer, 8 + offset));
                // The wire zone is flipped in sign as in ParseTime. The kind is set to Unspecified
                // because the DateTimeOffset constructor rejects a Local DateTime whose offset
                // differs from the local one.
                return new DateTimeOffset(DateTime.SpecifyKind(result, DateTimeKind.Unspecified), new TimeSpan(0, 0, -1 * deltaInt));
            }
            else
    			return new DateTimeOffset(result);
		}

        protected override Double ToDouble(byte[] buffer, Int32 offset, Int32 length)
		{
			// Big-endian 8-byte IEEE value; reversing the copy puts it in the order BitConverter
			// reads here.
			return BitConverter.ToDouble(PgSqlUtils.GetReversedBytes(buffer, offset, 8, true), 0);
		}

		protected override Single ToSingle(byte[] buffer, Int32 offset, Int32 length)
		{
			return BitConverter.ToSingle(PgSqlUtils.GetReversedBytes(buffer, offset, 4, true), 0);
		}

		protected override UInt64 ToUInt64(byte[] buffer, Int32 offset, Int32 length)
		{
			return BitConverter.ToUInt64(PgSqlUtils.GetReversedBytes(buffer, offset, 8, true), 0);
		}

		protected override Int64 ToInt64(byte[] buffer, Int32 offset, Int32 length)
		{
			return IPAddress.NetworkToHostOrder(BitConverter.ToInt64(buffer, offset));
		}

		protected override UInt32 ToUInt32(byte[] buffer, Int32 offset, Int32 length)
		{
			return BitConverter.ToUInt32(PgSqlUtils.GetReversedBytes(buffer, offset, 4, true), 0);
		}

		/// <summary>
		/// Reads 4 big-endian bytes; length is not checked.
		/// </summary>
		protected override Int32 ToInt32(byte[] buffer, Int32 offset, Int32 length)
		{
			return ReadInt32BigEndian(buffer, offset);
		}

		protected override UInt16 ToUInt16(byte[] buffer, Int32 offset, Int32 length)
		{
			return BitConverter.ToUInt16(PgSqlUtils.GetReversedBytes(buffer, offset, 2, true), 0);
		}

		protected override Int16 ToInt16(byte[] buffer, Int32 offset, Int32 length)
		{
			return IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset));
		}

		protected override Boolean ToBoolean(byte[] buffer, Int32 offset, Int32 length)
		{
			// Any nonzero byte reads as true.
			return BitConverter.ToBoolean(buffer, offset);
		}

		protected override Byte[] ToByteArray(byte[] buffer, Int32 offset, Int32 length)
		{
			// Returns a fresh copy, so callers can keep it after the receive buffer is reused.
			byte[] returnValue = new byte[length];
			Buffer.BlockCopy(buffer, offset, returnValue, 0, length);
			return returnValue;
		}

		/// <summary>
		/// Composite layout is a 4-byte attribute count, then per attribute a 4-byte type OID, a
		/// 4-byte length and the value. The row type is looked up by this field's TypeOid, and
		/// attributes are matched to wire values by position.
		/// </summary>
		override protected PgSqlRow ParseRow(byte[] buffer, Int32 offset, Int32 length)
		{
			if (FieldType != PgSqlType.Row)
				throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));

			PgSqlRowType type = PgSqlRowType.GetByOid(TypeOid);
			if (type == null)
				throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));

			Int32 count = ToInt32(buffer, offset, 4);
			offset += 4;

			PgSqlRow row = new PgSqlRow(type);

			for (int i = 0; i < count; i++)
			{
				PgSqlAttribute attribute = type.Attributes[i];
				// The per-attribute type OID is skipped; the type comes from the row type's
				// attribute list instead.
				ToInt32(buffer, offset, 4);
				offset += 4;

				int attributeLength = ToInt32(buffer, offset, 4);
				offset += 4;

				// A length of 0 or -1 stores null for the attribute.
				if (attributeLength > 0)
				{
					// Each value is decoded by a converter obtained for the attribute's own type,
					// sharing this reader's connection, encoding and flags.
					row[attribute] = PgSqlValueConverter.GetOrCreate(Connection, Settings, TypeMapper.GetTypeByOid(attribute.TypeOid, Connection), attribute.TypeOid, IsBinaryFormat, TextEncoding, IsDouble, AllowDateTimeOffset).GetValue(buffer, offset, attributeLength);
					offset += attributeLength;
				}
				else
					row[attribute] = null;
			}

			return row;
		}
		#endregion

		#region Helper Methods

		/// <summary>
		/// Assembles the value from bytes with shifts, so host byte order does not matter: 00 00 01
		/// 02 gives 258.
		/// </summary>
		public static Int32 ReadInt32BigEndian(byte[] buffer, int offset)
		{
			return (((((buffer[offset + 3]) + (buffer[offset + 2] << 8)) + (buffer[offset + 1] << 0x10)) + (buffer[offset] << 0x18)));
		}

		/// <summary>
		/// Rejects negative inputs and counts that cannot fit: a count of 3 with 10 bytes available
		/// and 4-byte items fails, since 10/4 is 2.
		/// </summary>
		private static void CheckCount(int count, int available, int itemSize)
		{
			if (count < 0 || available < 0 || count > available / itemSize)
				throw new PgSqlException("Wrong format value");
		}

		/// <summary>
		/// Local-kind base for timestamptz values converted to local time; pgsqlZeroDate below has
		/// Unspecified kind.
		/// </summary>
		private static DateTime pgsqlZeroDateTZ = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Local);
		private static DateTime pgsqlZeroDate = new DateTime(2000, 1, 1, 0, 0, 0);
		/// <summary>
		/// Weights 10000^i for i from 0 to 7. Their 8 entries limit ToDecimal's arithmetic path to
		/// 7 groups, and the largest, 10^28, still fits in a decimal.
		/// </summary>
		private static decimal[] digitGroupWeights = new decimal[]
		{ 
			1, 
			10000, 
			100000000, 
			1000000000000L, 
			10000000000000000L, 
			100000000000000000000m, 
			1000000000000000000000000m, 
			10000000000000000000000000000m
		};
		/// <summary>
		/// Powers 10^0 through 10^27, 28 entries; ToDecimal treats any power of 28 or more as
		/// overflow.
		/// </summary>
		internal static decimal[] powersOfTen = new decimal[] 
		{ 
			1, 
			10, 
			100, 
			1000, 
			10000, 
			100000, 
			1000000, 
			10000000, 
			100000000, 
			1000000000, 
			10000000000L, 
			100000000000L, 
			1000000000000L, 
			10000000000000L, 
			100000000000000L, 
			1000000000000000L, 
			10000000000000000L, 
			100000000000000000L, 
			1000000000000000000L, 
			10000000000000000000ul, 
			100000000000000000000m, 
			1000000000000000000000m, 
			10000000000000000000000m, 
			100000000000000000000000m, 
			1000000000000000000000000m, 
			10000000000000000000000000m, 
			100000000000000000000000000m, 
			1000000000000000000000000000m
		};

		#endregion
	}
}
