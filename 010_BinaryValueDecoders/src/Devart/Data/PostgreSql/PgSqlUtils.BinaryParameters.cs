using System;
using System.Text;
using System.Data;
using System.IO;
using System.Data.Common;
#if !NET_1_0 && !NET_1_1 && !PocketPC && !COMPACT_FRAMEWORK
using System.Collections.Generic;
#endif
using System.Collections;
using System.Net;
using System.Globalization;
using System.Data.SqlTypes;
using System.Drawing;
using System.Net.Sockets;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
	public partial class PgSqlUtils
	{
		#region Conversion methods

        private static byte[] DecimalToBytes(decimal dval)
        {
            if (dval == decimal.Zero)
            {
                return new byte[8];
            }

            ArrayList digits = new ArrayList();
            byte[] Bytes = null;
            ushort number = 0;
            int num_count = 0;
            bool isneg = false;

            if (dval < decimal.Zero)
            {
                dval = decimal.Negate(dval);
                isneg = true;
            }

            decimal work = decimal.Truncate(dval);
            decimal div = decimal.Subtract(dval, work);

            ushort NumericScale = 0;

            if (work == decimal.Zero)
            {
                NumericScale = 65535;
            }

            while (Math.Abs(work) >= decimal.One)
            {
                decimal remain = decimal.Divide(work, 10000);
                work = decimal.Truncate(remain);
                number = decimal.ToUInt16(decimal.Multiply(decimal.Subtract(remain, work), 10000));
                Bytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((int)number));
                digits.Add(Bytes);
                num_count++;
            }

            ushort Weight = 0;
            ushort VarWeight = 0;
            if (num_count != 0)
            {
                Weight = (ushort)((num_count - 1) * 4);
                if (number >= 10000)
                {
                    Weight += 5;
                }
                else if (number >= 1000)
                {
                    Weight += 4;
                }
                else if (number >= 100)
                {
                    Weight += 3;
                }
                else if (number >= 10)
                {
                    Weight += 2;
                }
                else if (NumericScale == 0)
                {
                    Weight += 1;
                }
            }

            digits.Reverse();

            ushort TempWeight = Weight;
            ushort DigitsScale = 0;

            while (Math.Abs(div) > decimal.Zero)
            {
                decimal remain = div;
                int zero_count = 0;
                while (zero_count < 4 && decimal.Truncate(remain) != remain)
                {
                    remain = decimal.Multiply(remain, 10);
                    zero_count++;
                }
                remain = decimal.Multiply(div, 10000);
                work = decimal.Truncate(remain);

                div = decimal.Subtract(remain, work);
                number = decimal.ToUInt16(work);
                Bytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((int)number));
                digits.Add(Bytes);
                Weight += (ushort)zero_count;
            }

            DigitsScale = (ushort)(Weight - TempWeight);

            if (NumericScale == 0)
            {
                NumericScale = (ushort)((TempWeight - 1) / 4);
            }

            #region Remove trailing zeros
            num_count = digits.Count - 1;
            for (; num_count > -1; num_count--)
            {
                Bytes = (byte[])digits[num_count];
                if (Bytes[2] != 0 || Bytes[3] != 0)
                {
                    break;
                }
                digits.RemoveAt(num_count);
            }
            #endregion

            ushort count = (ushort)digits.Count;
            byte[] result = new byte[count * 2 + 8];

            Bytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((int)count));
            Buffer.BlockCopy(Bytes, 2, result, 0, 2);

            Bytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((int)NumericScale));
            Buffer.BlockCopy(Bytes, 2, result, 2, 2);

            if (isneg)
            {
                result[4] = 0x40;
            }

            Bytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((int)DigitsScale));
            Buffer.BlockCopy(Bytes, 2, result, 6, 2);

            for (num_count = 0; num_count < digits.Count; num_count++)
            {
                Buffer.BlockCopy((byte[])digits[num_count], 2, result, num_count * 2 + 8, 2);
            }

            return result;
        }

        private static byte[] PgSqlNumericToBytes(PgSqlNumeric numeric)
        {
            if (numeric.IsNull)
            {
                return null;
            }

            List<byte> result = new List<byte>(numeric.Bytes == null ? 8 : numeric.Bytes.Length + 8);

            result.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)numeric.WordCount)));
            result.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)numeric.Weight)));
            result.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)numeric.Sign)));
            result.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)numeric.Scale)));

            if (numeric.Bytes != null)
            {
                result.AddRange(numeric.Bytes);
            }

            return result.ToArray();
        }

		private static void SetInt(byte[] bytes, int len)
		{
			for (int i = 0; i < 4; i++)
			{
				bytes[i] = (byte)len;
				len >>= 8;
			}
		}

#if !NET_1_0 && !NET_1_1 && !PocketPC && !COMPACT_FRAMEWORK
		internal static byte[] ParamValueToBytes(string version, Encoding encoding, PgSqlType pgSqlType, object val, int typeOid, bool integerDateTime)
#else
		internal static byte[] ParamValueToBytes(string version, Encoding encoding, PgSqlType pgSqlType, object val, int typeOid, bool integerDateTime)
#endif
		{
			if (val == null || val == DBNull.Value || (val is INullable && ((INullable)val).IsNull))
			{
				return null;
			}

			StringBuilder stringBuilder;
			byte[] arrErr;
			byte[] arrChar;
			byte[] byteBit;
			byte[] byteResBit;
			BitArray arrBit;
			int nBitArraySize;
			Guid guidValue;
			byte[] uuidArr;
			byte[] buidArr;
			bool boolVal;
			byte[] bier;
			byte[] bin16;
			decimal money;
			byte[] moneyB;
			PgSqlNumeric numeric;
			PgSqlTime time;
			double valDouble;
			long valLong;
			byte[] pgSqlTimebuf;
			TimeSpan timeOffset;
			byte[] timeTZbuf, timeTZoffsetbuf;
			byte[] pgSqlTimeStampBuf;
			PgSqlTimeStamp pgSqlTimeStamp, pgSqlTimeStampOffset;
			long pgSqlLongDate;
			Double pgSqlDoubleDate;
			byte[] pgSqlDateBuf;
			PgSqlTimeStamp pgSqlDatePos;
			int localOffset;
			byte[] pgSqlIntrBuf;
			Int32 days = 0;
			Int32 months = 0;
			long ticks = 0;
			Type type;
			int index;
			TimeSpan dbTimeSpan;
			long dbticks;
			PgSqlCircle pgCircle;
			byte[] circleBytes;
			PgSqlPoint pgPoint;
			byte[] pointBytes;
			PgSqlPoint pgUpperRight, pgLowerLeft;
			byte[] byttbox;
			double x, y, r;
			PgSqlLine pgSqlLine, pgSqlLineB;
			double lineA, lineB, lineC;
			PgSqlPoint pointStart, pointEnd;
			byte[] bytLsegLinebox;
			PgSqlLSeg pgSqlLSeg;
			PgSqlPath pgSqlPath;
			int arLength;
			byte[] byttpath;
			PgSqlPolygon pgSqlPolygon;
			byte[] byttpolygon;
			PgSqlMacAddr pgSqlMac;
			PgSqlInet pgSqlBaseType;
			byte[] inetbytes;
			PgSqlArray pgSqlArray;
			int headerLength = 0;
			MemoryStream objMS;
			byte[] reverse, arr;
			int idx;
			PgSqlRow pgSqlRow;

			switch (pgSqlType)
			{
				case PgSqlType.Text:
				case PgSqlType.Json:
				case PgSqlType.Xml:
				case PgSqlType.Char:
                case PgSqlType.VarChar:
                case PgSqlType.JsonB:
					stringBuilder = new StringBuilder();
					arrErr = val as byte[];	//from bytea
					if (arrErr != null)
					{
						BytesToBinaryString(stringBuilder, ref arrErr, false, "", true);
					}
					else
					{
						PgSqlText pgText;

						type = val.GetType();

						if (type == typeof(char[]))
						{
							arrChar = encoding.GetBytes((char[])val);
							if (arrChar != null)
							{
								BytesToBinaryString(stringBuilder, ref arrChar, false, "", true);
							}
						}
						else if (type == typeof(string))
						{
							stringBuilder.Append((string)val);
						}
						else if (type == typeof(BitArray))
						{
							stringBuilder = BitArrayToString((BitArray)val, true);
						}
						else if (type == typeof(PgSqlText))
						{
							pgText = (PgSqlText)val;
							if (pgText.IsNull)
							{
								stringBuilder = null;
							}
							else
							{
								stringBuilder.Append(pgText.Value);
							}
						}
						else
						{
							stringBuilder.Append(Convert.ToString(val, CultureInfo.InvariantCulture));
						}
					}

					if (stringBuilder == null)
					{
						return null;
					}
					else
					{
						return encoding.GetBytes(stringBuilder.ToString());
					}
				case PgSqlType.Bit:
				case PgSqlType.VarBit:
					byteBit = null;
					arrBit = val as BitArray;
					if (arrBit == null && val.GetType() == typeof(Boolean))
					{
						arrBit = new BitArray(1);
						arrBit.Set(0, (Boolean)val);
					}
					if (arrBit != null)
					{
						double byteCount = arrBit.Length / 8d;
						nBitArraySize = (int)byteCount;
						if (byteCount - nBitArraySize > 0d)
						{
							nBitArraySize++;
						}
						byteBit = new byte[nBitArraySize + 4];
						CopyBitArray(arrBit, byteBit, 4);
						SetInt(byteBit, IPAddress.HostToNetworkOrder(arrBit.Length));
						byteResBit = GetReversedBits(byteBit, 4, byteBit.Length - 4, false, true);
						return byteResBit;
					}
					else if (((byteBit = val as byte[]) != null))
					{
						byteResBit = new byte[byteBit.Length + 4];
						SetInt(byteResBit, IPAddress.HostToNetworkOrder(byteBit.Length * 8));
						Buffer.BlockCopy(byteBit, 0, byteResBit, 4, byteBit.Length);
						return byteResBit;
					}
					else if (val is string)
					{
						return BitStringToBytes((string)val);
					}
					break;
				case PgSqlType.Uuid:
					if (val.GetType() == typeof(string))
					{
						guidValue = new Guid((string)val);
					}
					else if (val.GetType() == typeof(Guid))
					{
						guidValue = (Guid)val;
					}
					else
					{
						return null;
					}
					uuidArr = guidValue.ToByteArray();
					buidArr = new byte[uuidArr.Length];

					uuidArr.CopyTo(buidArr, 0);

					buidArr[0] = uuidArr[3];
					buidArr[1] = uuidArr[2];
					buidArr[2] = uuidArr[1];
					buidArr[3] = uuidArr[0];
					buidArr[4] = uuidArr[5];
					buidArr[5] = uuidArr[4];
					buidArr[6] = uuidArr[7];
					buidArr[7] = uuidArr[6];

					return buidArr;
				case PgSqlType.ByteA:
					return ObjectToByteArray(val, val.GetType(), encoding);
				case PgSqlType.Boolean:
					type = val.GetType();
					boolVal = false;

					if (type == typeof(BitArray))
					{

						boolVal = ((BitArray)val)[0];
					}
					else
					{
						boolVal = Convert.ToBoolean(val);
					}

					if (boolVal)
					{
						bier = new byte[1];
						bier[0] = 1;
						return bier;
					}
					else
					{
						return new byte[1];
					}
				case PgSqlType.BigInt:
					return BitConverter.GetBytes(IPAddress.HostToNetworkOrder(Convert.ToInt64(val)));
				case PgSqlType.Int:
				case PgSqlType.Oid:
					if (val is PgSqlLargeObject)
					{
						return BitConverter.GetBytes(IPAddress.HostToNetworkOrder(((PgSqlLargeObject)val).Oid));
					}
					else
					{
						return BitConverter.GetBytes(IPAddress.HostToNetworkOrder(Convert.ToInt32(val)));
					}
				case PgSqlType.SmallInt:
					return BitConverter.GetBytes(IPAddress.HostToNetworkOrder((Int16)Convert.ToInt32(val)));
				case PgSqlType.Real:
					arrErr = BitConverter.GetBytes(Convert.ToSingle(val));
					return GetReversedBytes(arrErr, 0, arrErr.Length, false);
				case PgSqlType.Double:
					bin16 = BitConverter.GetBytes(Convert.ToDouble(val));
						GetReversedBytes(bin16, 0, bin16.Length, false);
					return bin16;
				case PgSqlType.Money:
					money = new decimal();
					if (val is string)
					{
						if (((string)val).Trim().StartsWith("$"))
						{
							money = Convert.ToDecimal(((string)val).Trim().Substring(1, ((string)val).Trim().Length - 1), CultureInfo.InvariantCulture);
						}
						else
						{
							money = Convert.ToDecimal(((string)val).Trim(), CultureInfo.InvariantCulture);
						}
					}
					else
					{
						money = Convert.ToDecimal(val, CultureInfo.InvariantCulture);
					}

					moneyB = new byte[0];
					if (string.Compare(version, "08.03") >= 0)
					{
						moneyB = BitConverter.GetBytes((long)(money * 100));
					}
					else
					{
						moneyB = BitConverter.GetBytes((int)(money * 100));
					}
					GetReversedBytes(moneyB, 0, moneyB.Length, false);
					return moneyB;
				case PgSqlType.Numeric:
					if (val is PgSqlNumeric)
					{
						return PgSqlNumericToBytes((PgSqlNumeric)val);
					}
					else if (PgSqlNumeric.TryParse(val.ToString(), out numeric))
					{
						return PgSqlNumericToBytes(numeric);
					}
					return DecimalToBytes(Convert.ToDecimal(val));
				case PgSqlType.Time:
				case PgSqlType.TimeTZ:
					time = ObjectToPgSqlTime(val, val.GetType(), pgSqlType);

					valDouble = 0;
					valLong = 0;
					valDouble = time.Value.TotalSeconds;
					valLong = time.Ticks;
					if (integerDateTime)
					{
						pgSqlTimebuf = BitConverter.GetBytes(valLong);
					}
					else
					{
						pgSqlTimebuf = BitConverter.GetBytes(valDouble);
					}
					GetReversedBytes(pgSqlTimebuf, 0, pgSqlTimebuf.Length, false);
					if (pgSqlType == PgSqlType.TimeTZ)
					{
						timeTZbuf = new byte[12];
						System.Buffer.BlockCopy(pgSqlTimebuf, 0, timeTZbuf, 0, 8);
						pgSqlTimebuf = timeTZbuf;
						Int32 tzOffset;
						if (!time.WithTimeZone)
						{
							timeOffset = PgSqlLocalization.GetUtcOffset(DateTime.Now);
							tzOffset = -Convert.ToInt32(timeOffset.TotalSeconds);
						}
						else
						{
							timeOffset = time.TimeZone;
							tzOffset = -Convert.ToInt32(timeOffset.TotalSeconds);
						}
						timeTZoffsetbuf = BitConverter.GetBytes(tzOffset);
						GetReversedBytes(timeTZoffsetbuf, 0, timeTZoffsetbuf.Length, false);
						Buffer.BlockCopy(timeTZoffsetbuf, 0, pgSqlTimebuf, 8, 4);
					}
					return pgSqlTimebuf;
				case PgSqlType.Date:
					pgSqlTimeStamp = ObjectToPgSqlTimeStamp(val, val.GetType(), pgSqlType);

					if (pgSqlTimeStamp == PgSqlTimeStamp.NegativeInfinity || pgSqlTimeStamp == PgSqlTimeStamp.PositiveInfinity)
					{
						pgSqlDateBuf = BitConverter.GetBytes(pgSqlTimeStamp == PgSqlTimeStamp.NegativeInfinity ? int.MinValue : int.MaxValue);
						GetReversedBytes(pgSqlDateBuf, 0, pgSqlDateBuf.Length, false);
						return pgSqlDateBuf;
					}
					else if (pgSqlTimeStamp == PgSqlTimeStamp.Null)
					{
						return null;
					}
					else
					{
						pgSqlTimeStampOffset = new PgSqlTimeStamp(2000, 1, 1);
						return BitConverter.GetBytes(IPAddress.HostToNetworkOrder(pgSqlTimeStamp.Days - pgSqlTimeStampOffset.Days));
					}
				case PgSqlType.TimeStamp:
				case PgSqlType.TimeStampTZ:
					pgSqlTimeStamp = ObjectToPgSqlTimeStamp(val, val.GetType(), pgSqlType);

					pgSqlLongDate = 0;
					pgSqlDoubleDate = 0;
					if (pgSqlTimeStamp == PgSqlTimeStamp.PositiveInfinity)
					{
						pgSqlDoubleDate = Double.PositiveInfinity;
						pgSqlLongDate = Int64.MaxValue;
					}
					else if (pgSqlTimeStamp == PgSqlTimeStamp.NegativeInfinity)
					{
						pgSqlDoubleDate = Double.NegativeInfinity;
						pgSqlLongDate = Int64.MinValue;
					}
					else if (pgSqlTimeStamp == PgSqlTimeStamp.Null)
					{
						return null;
					}
					else
					{
						pgSqlDatePos = new PgSqlTimeStamp(2000, 1, 1);
						if (integerDateTime)
						{
							pgSqlLongDate = Convert.ToInt64((((double)Math.Abs(pgSqlTimeStamp.Days) - (double)Math.Abs(pgSqlDatePos.Days)) * (double)86400)) * 1000000 + (long)pgSqlTimeStamp.TimeTicks;
						}
						else
						{
							pgSqlDoubleDate = ((((double)Math.Abs(pgSqlTimeStamp.Days) - (double)Math.Abs(pgSqlDatePos.Days)) * (double)86400) * 1000000) + ((double)pgSqlTimeStamp.TimeTicks - (double)pgSqlDatePos.TimeTicks);
							pgSqlDoubleDate = pgSqlDoubleDate / 1000000; // 1 microsecond is 1/1,000,000 of a second
						}
						if (pgSqlType == PgSqlType.TimeStampTZ)
						{
							localOffset = pgSqlTimeStamp.GetUtcOffset();
							if (integerDateTime)
							{
								pgSqlLongDate -= Convert.ToInt64(localOffset * (double)1000000);
							}
							else
							{
								pgSqlDoubleDate -= localOffset;
							}
						}
					}
					pgSqlTimeStampBuf = null;
					if (integerDateTime)
					{
						pgSqlTimeStampBuf = BitConverter.GetBytes(pgSqlLongDate);
					}
					else
					{
						pgSqlTimeStampBuf = BitConverter.GetBytes(pgSqlDoubleDate);
					}
					GetReversedBytes(pgSqlTimeStampBuf, 0, pgSqlTimeStampBuf.Length, false);
					return pgSqlTimeStampBuf;
				case PgSqlType.Interval:
					pgSqlIntrBuf = null;
					days = 0;
					months = 0;
					ticks = 0;
					type = val.GetType();
					if (string.Compare(version, "08.01") >= 0)
					{
						pgSqlIntrBuf = new byte[16];
					}
					else
					{
						pgSqlIntrBuf = new byte[12];
					}
					if (type == typeof(TimeSpan))
					{
						dbTimeSpan = (TimeSpan)val;
						days = (Int32)dbTimeSpan.TotalDays;
						timeOffset = (TimeSpan)(dbTimeSpan - new TimeSpan(days, 0, 0, 0));
						dbticks = timeOffset.Ticks;
						ticks = dbticks / 10;
						if (dbticks > 0 && dbticks % 10 > 5)
						{
							ticks++;
						}
						else if (dbticks < 0 && dbticks % 10 < -5)
						{
							ticks += -1;
						}
					}
					else if (type == typeof(PgSqlTime))
					{
						PgSqlInterval timeInterval = (PgSqlInterval)(PgSqlTime)val;

						months = timeInterval.dbData.Months;
						days = timeInterval.dbData.Days;
						ticks = timeInterval.dbData.Microseconds;
					}
					else if (type == typeof(PgSqlInterval))
					{
						PgSqlInterval inter = ((PgSqlInterval)val);
						months = inter.dbData.Months;
						days = inter.dbData.Days;
						ticks = inter.dbData.Microseconds;
					}
					else if (type == typeof(string))
					{
						PgSqlInterval inter = PgSqlInterval.Parse((string)val);
						months = inter.dbData.Months;
						days = inter.dbData.Days;
						ticks = inter.dbData.Microseconds;
					}
					else
					{
						break;
					}
					index = 0;

					Buffer.BlockCopy(BitConverter.GetBytes(months), 0, pgSqlIntrBuf, index, 4);
					index += 4;
					if (string.Compare(version, "08.01") >= 0)
					{
						Buffer.BlockCopy(BitConverter.GetBytes(days), 0, pgSqlIntrBuf, index, 4);
						index += 4;
					}
					else
					{
						ticks += days * 86400000000L;
					}
					if (integerDateTime)
					{
						Buffer.BlockCopy(BitConverter.GetBytes(ticks), 0, pgSqlIntrBuf, index, 8);
					}
					else
					{
						Buffer.BlockCopy(BitConverter.GetBytes(Math.Round((double)ticks / 1000000, 6)), 0, pgSqlIntrBuf, index, 8);
					}

					GetReversedBytes(pgSqlIntrBuf, 0, pgSqlIntrBuf.Length, false);

					return pgSqlIntrBuf;
				case PgSqlType.Circle:

					if (val is string)
					{
						pgCircle = PgSqlCircle.Parse((string)val);
					}
					else
					{
						pgCircle = (PgSqlCircle)val;
					}

					pgPoint = pgCircle.Center;
					x = pgPoint.X;
					pgPoint = pgCircle.Center;
					y = pgPoint.Y;
					r = pgCircle.Radius;
					circleBytes = new byte[24];
					Buffer.BlockCopy(BitConverter.GetBytes(r), 0, circleBytes, 0, 8);
					Buffer.BlockCopy(BitConverter.GetBytes(y), 0, circleBytes, 8, 8);
					Buffer.BlockCopy(BitConverter.GetBytes(x), 0, circleBytes, 16, 8);
					GetReversedBytes(circleBytes, 0, circleBytes.Length, false);
					return circleBytes;
				case PgSqlType.Point:
					if (val is string)
					{
						pgPoint = PgSqlPoint.Parse((string)val);
					}
					else
					{
						pgPoint = (PgSqlPoint)val;
					}

					x = pgPoint.X;
					y = pgPoint.Y;
					pointBytes = new byte[16];
					Buffer.BlockCopy(BitConverter.GetBytes(y), 0, pointBytes, 0, 8);
					Buffer.BlockCopy(BitConverter.GetBytes(x), 0, pointBytes, 8, 8);
					GetReversedBytes(pointBytes, 0, pointBytes.Length, false);
					return pointBytes;
				case PgSqlType.Box:
					if (val is string)
					{
						PgSqlBox pgBx = PgSqlBox.Parse((string)val);
						pgUpperRight = pgBx.UpperRight;
						pgLowerLeft = pgBx.LowerLeft;
					}
					else
					{
						pgUpperRight = ((PgSqlBox)val).UpperRight;
						pgLowerLeft = ((PgSqlBox)val).LowerLeft;
					}
					byttbox = new byte[32];
					PointsToBytes(new PgSqlPoint[] { pgUpperRight, pgLowerLeft }, byttbox, 0);
					return byttbox;
				case PgSqlType.Line:
					if (string.Compare(version, "09.04") >= 0)
					{
						if (val is string)
						{
							pgSqlLine = PgSqlLine.Parse((string)val);
							lineA = pgSqlLine.A;
							lineB = pgSqlLine.B;
							lineC = pgSqlLine.C;
						}
						else
						{
							pgSqlLineB = (PgSqlLine)val;
							lineA = pgSqlLineB.A;
							pgSqlLineB = (PgSqlLine)val;
							lineB = pgSqlLineB.B;
							pgSqlLineB = (PgSqlLine)val;
							lineC = pgSqlLineB.C;
						}
						bytLsegLinebox = new byte[24];
						Buffer.BlockCopy(BitConverter.GetBytes(lineC), 0, bytLsegLinebox, 0, 8);
						Buffer.BlockCopy(BitConverter.GetBytes(lineB), 0, bytLsegLinebox, 8, 8);
						Buffer.BlockCopy(BitConverter.GetBytes(lineA), 0, bytLsegLinebox, 16, 8);
						GetReversedBytes(bytLsegLinebox, 0, bytLsegLinebox.Length, false);
						return bytLsegLinebox;
					}
					else
					{
						if (val is string)
						{
							pgSqlLSeg = PgSqlLSeg.Parse((string)val);
							pointStart = pgSqlLSeg.StartPoint;
							pointEnd = pgSqlLSeg.EndPoint;
						}
						else
						{
							pointStart = ((PgSqlLSeg)val).StartPoint;
							pointEnd = ((PgSqlLSeg)val).EndPoint;
						}
						bytLsegLinebox = new byte[32];
						PointsToBytes(new PgSqlPoint[] { pointStart, pointEnd }, bytLsegLinebox, 0);
						return bytLsegLinebox;
					}
				case PgSqlType.LSeg:
					if (val is string)
					{
						pgSqlLSeg = PgSqlLSeg.Parse((string)val);
						pointStart = pgSqlLSeg.StartPoint;
						pointEnd = pgSqlLSeg.EndPoint;
					}
					else
					{
						pointStart = ((PgSqlLSeg)val).StartPoint;
						pointEnd = ((PgSqlLSeg)val).EndPoint;
					}
					bytLsegLinebox = new byte[32];
					PointsToBytes(new PgSqlPoint[] { pointStart, pointEnd }, bytLsegLinebox, 0);
					return bytLsegLinebox;
				case PgSqlType.Path:
					if(val is string)
					{
						pgSqlPath = PgSqlPath.Parse((string)val);
					}
					else
					{
						pgSqlPath = (PgSqlPath)val;
					}
					arLength = pgSqlPath.Points.Length;

					byttpath = new byte[pgSqlPath.Points.Length * 16 + 5];
					PointsToBytes(pgSqlPath.Points, byttpath, 5);
					byttpath[0] = (byte)(pgSqlPath.IsClosedPath == true ? 1 : 0);
					System.Buffer.BlockCopy(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(arLength)), 0, byttpath, 1, 4);
					return byttpath;
				case PgSqlType.Polygon:

					if(val is string)
					{
						pgSqlPolygon = PgSqlPolygon.Parse((string)val);
					}
					else
					{
						pgSqlPolygon = (PgSqlPolygon)val;
					}
					arLength = pgSqlPolygon.Points.Length;
					byttpolygon = new byte[pgSqlPolygon.Points.Length * 16 + 4];
					PointsToBytes(pgSqlPolygon.Points, byttpolygon, 4);
					System.Buffer.BlockCopy(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(arLength)), 0, byttpolygon, 0, 4);
					return byttpolygon;
				case PgSqlType.MacAddr8:
				case PgSqlType.MacAddr:
					if (val is string)
					{
						pgSqlMac = PgSqlMacAddr.Parse((string)val);
					}
					else
					{
						pgSqlMac = ((PgSqlMacAddr)val);
					}
					return pgSqlMac.Address;
				case PgSqlType.CIdr:
				case PgSqlType.Inet:
					if (val is string)
					{
						pgSqlBaseType = PgSqlInet.Parse((string)val);
					}
					else
					{
						pgSqlBaseType = ((PgSqlInet)val);
					}
					if (pgSqlBaseType.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
					{
						inetbytes = new byte[20];
					}
					else
					{
						inetbytes = new byte[8];
					}
					inetbytes[0] = (byte)(pgSqlBaseType.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6 ? 3 : 2);
					inetbytes[1] = pgSqlBaseType.NetmaskBits;
					inetbytes[2] = (byte)(pgSqlType == PgSqlType.CIdr ? 1 : 0);
					byte addressLength = (byte)(pgSqlBaseType.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6 ? 16 : 4);
					inetbytes[3] = addressLength;
					System.Buffer.BlockCopy(pgSqlBaseType.Address.GetAddressBytes(), 0, inetbytes, 4, addressLength);
					return inetbytes;
				case PgSqlType.Array:
					pgSqlArray = default(PgSqlArray);
					if (val is string)
					{
						pgSqlArray = PgSqlArray.Parse((string)val, TypeMapper.GetElementType(typeOid, false));
					}
					else
					{
						pgSqlArray = ((PgSqlArray)val);
					}

					headerLength = 0;
					headerLength += 4;//ndim
					headerLength += 4;//dataoffset
					headerLength += 4;//element type

					headerLength += 4 * 2 * pgSqlArray.Rank;

					for (idx = 0; idx < pgSqlArray.elements.Length; idx++)
					{
						headerLength += 4;//length
						if (pgSqlArray.PgSqlType == PgSqlType.Bit || pgSqlArray.PgSqlType == PgSqlType.VarBit)
						{
							headerLength += 5;
						}
						else
						{
							headerLength += GetObjectSize(pgSqlArray.elements[idx], pgSqlArray.PgSqlType, version, encoding);
						}
					}

					objMS = new MemoryStream(headerLength);
					reverse = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(pgSqlArray.Rank));
					objMS.Write(reverse, 0, 4);
					reverse = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(0));
					objMS.Write(reverse, 0, 4);
					reverse = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((int)pgSqlArray.PgSqlType));
					objMS.Write(reverse, 0, 4);
					for (idx = 1; idx < pgSqlArray.Rank + 1; idx++)
					{
						reverse = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(pgSqlArray.GetLength(idx)));
						objMS.Write(reverse, 0, 4);
						reverse = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(pgSqlArray.GetLowerBound(idx)));
						objMS.Write(reverse, 0, 4);
					}

					for (idx = 0; idx < pgSqlArray.elements.Length; idx++)
					{
						arr = ParamValueToBytes(version, encoding, pgSqlArray.PgSqlType, pgSqlArray.elements[idx], (int)pgSqlArray.PgSqlType, integerDateTime);
						reverse = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(arr != null ? arr.Length : -1));
						objMS.Write(reverse, 0, 4);
						if (arr != null)
						{
							objMS.Write(arr, 0, arr.Length);
						}
					}
					return objMS.ToArray();
				case PgSqlType.IntRange:
					PgSqlIntRange PgSqlRangeInt;
					if (val is string)
					{
						PgSqlRangeInt = PgSqlIntRange.Parse((string)val);
					}
					else
					{
						PgSqlRangeInt = (PgSqlIntRange)val;
					}
					return RangeTypeValueToBytes<int>(PgSqlRangeInt, version, encoding, PgSqlType.Int, integerDateTime);
				case PgSqlType.BigIntRange:
					PgSqlBigIntRange PgSqlRangeBigInt;
					if (val is string)
					{
						PgSqlRangeBigInt = PgSqlBigIntRange.Parse((string)val);
					}
					else
					{
						PgSqlRangeBigInt = (PgSqlBigIntRange)val;
					}
					return RangeTypeValueToBytes<long>(PgSqlRangeBigInt, version, encoding, PgSqlType.BigInt, integerDateTime);
				case PgSqlType.NumericRange:
					PgSqlNumericRange PgSqlRangeNumeric;
					if (val is string)
					{
						PgSqlRangeNumeric = PgSqlNumericRange.Parse((string)val);
					}
					else
					{
						PgSqlRangeNumeric = (PgSqlNumericRange)val;
					}
					return RangeTypeValueToBytes<decimal>(PgSqlRangeNumeric, version, encoding, PgSqlType.Numeric, integerDateTime);
				case PgSqlType.TimeStampRange:
					PgSqlTimeStampRange pgSqlTimeStampRange;
					if (val is string)
					{
						pgSqlTimeStampRange = PgSqlTimeStampRange.Parse((string)val);
					}
					else
					{
						pgSqlTimeStampRange = (PgSqlTimeStampRange)val;
					}
					return RangeTypeValueToBytes<PgSqlTimeStamp>(pgSqlTimeStampRange, version, encoding, PgSqlType.TimeStamp, integerDateTime);
				case PgSqlType.TimeStampTZRange:
					PgSqlTimeStampTZRange pgSqlTimeStampTZRange;
					if (val is string)
					{
						pgSqlTimeStampTZRange = PgSqlTimeStampTZRange.Parse((string)val);
					}
					else
					{
						pgSqlTimeStampTZRange = (PgSqlTimeStampTZRange)val;
					}
					return RangeTypeValueToBytes<PgSqlTimeStamp>(pgSqlTimeStampTZRange, version, encoding, PgSqlType.TimeStampTZ, integerDateTime);
				case PgSqlType.DateRange:
					PgSqlDateRange pgSqlDateRange;
					if (val is string)
					{
						pgSqlDateRange = PgSqlDateRange.Parse((string)val);
					}
					else
					{
						pgSqlDateRange = (PgSqlDateRange)val;
					}
					return RangeTypeValueToBytes<PgSqlTimeStamp>(pgSqlDateRange, version, encoding, PgSqlType.Date, integerDateTime);
				case PgSqlType.IntMultirange:
					return MultiRangeTypeValueToBytes(ObjectToPgSqlIntMultiRange(val), PgSqlType.IntRange, version, encoding, integerDateTime);
				case PgSqlType.BigIntMultirange:
					return MultiRangeTypeValueToBytes(ObjectToPgSqlBigIntMultiRange(val), PgSqlType.BigIntRange, version, encoding, integerDateTime);
				case PgSqlType.NumericMultirange:
					return MultiRangeTypeValueToBytes(ObjectToPgSqlNumericMultiRange(val), PgSqlType.NumericRange, version, encoding, integerDateTime);
				case PgSqlType.TimeStampMultirange:
					return MultiRangeTypeValueToBytes(ObjectToPgSqlTimeStampMultiRange(val), PgSqlType.TimeStampRange, version, encoding, integerDateTime);
				case PgSqlType.TimeStampTZMultirange:
					return MultiRangeTypeValueToBytes(ObjectToPgSqlTimeStampTZMultiRange(val), PgSqlType.TimeStampTZRange, version, encoding, integerDateTime);
				case PgSqlType.DateMultirange:
					return MultiRangeTypeValueToBytes(ObjectToPgSqlDateMultiRange(val), PgSqlType.DateRange, version, encoding, integerDateTime);
				case PgSqlType.Row:
					if (val is PgSqlRow)
					{
						return ((PgSqlRow)val).ToWireBytes(encoding);
					}
					else if (val is string)
					{
						pgSqlRow = PgSqlRow.Parse(PgSqlRowType.FromOid(typeOid), (string)val);
						if (pgSqlRow != null)
						{
							return pgSqlRow.ToWireBytes(encoding);
						}
						else
						{
							return null;
						}
					}
                    else
                    {
                        throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
                    }
				default:
					if (TypeMapper.IsRangeType((int)pgSqlType))
					{
                        throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
					}
					else // default: from text to unknownoid
					{
						if (val.GetType() == typeof(string))
						{
							string tempStr = (string)val;
							return encoding.GetBytes(tempStr);
						}
					}
					break;
			}
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
		}

		#endregion
	}
}
