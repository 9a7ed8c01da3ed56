/*
 * Turns raw column bytes from a PostgreSQL result row into .NET values, provider structures such
 * as geometric, range and network types, and type metadata, all keyed on the field's PgSqlType.
 * Converters are built and handed out by GetOrCreate, which caches one instance per combination of
 * type, type OID, format flag, encoding and date-time flag in the internal connection's
 * commandCache. Every accessor takes a buffer, offset and length, where a length of -1 marks SQL
 * NULL. Most accessors switch on FieldType and either parse the text form through ToString and the
 * current encoding or defer to the base converter. The virtual Parse* hooks and the
 * PgSqlBinaryReader subclass that GetOrCreate can return let the same dispatch serve the other
 * wire format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Text;
using System.Net;
using Devart.Common;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Per-column value converter. One instance is shared by every reader that gets the same cache
    /// key from GetOrCreate, so its state must stay valid across rows and calls.
    /// </summary>
    internal class PgSqlValueConverter : ValueConverterBase
    {
        /// <summary>
        /// Type codes with no named PgSqlType member that GetValue and GetOidVector still
        /// recognise. They are cast into the enum so that they can appear as switch cases next to
        /// the named members.
        /// </summary>
        private const PgSqlType Int2VectorType = (PgSqlType) 22;
        private const PgSqlType OidVectorType = (PgSqlType) 30;
        private const PgSqlType OidArrayType = (PgSqlType) 1028;
        private const PgSqlType InternalOidVectorType = (PgSqlType) 10001;

        /// <summary>
        /// Drives nearly every switch in this class. A cached instance is shared, so SetFieldType
        /// changes it for every holder of the same cache entry.
        /// </summary>
        protected PgSqlType FieldType;
        /// <summary>
        /// Holds the i argument of GetOrCreate. CreateFromColumn sets it when the column's Flags
        /// value is 0. Only GetInt2Vector reads it here.
        /// </summary>
        protected bool IsBinaryFormat;
        /// <summary>
        /// Internal connection state that supplies protocol version, bytea output mode, server
        /// version checks and connection options. Each helper that reads it treats null as "feature
        /// off".
        /// </summary>
        protected PostgreSqlInternalConnection Settings;
        /// <summary>
        /// Raw type OID of the column. It is also part of the cache key, and it is checked directly
        /// for special cases (1790 and 1028) and for looking up array element and row types.
        /// </summary>
        protected int TypeOid;
        /// <summary>
        /// Public connection object. GetOrCreate overwrites it on every cache hit, so it always
        /// refers to the last caller's connection. Cursors, row types and HasFeature use it.
        /// </summary>
        protected PgSqlConnection Connection;

        [SpecialName]
        private PostgreSqlInternalConnection GetSettings()
        {
            return Settings;
        }

        /// <summary>
        /// True only when settings exist, the internal connection is not an ExcludedConnectionType,
        /// and the server version is below the version string a. GetFieldClrType and
        /// GetProviderSpecificValue use it to decide whether a Line column is exposed as an LSeg.
        /// </summary>
        protected bool HasFeature(string a)
        {
            return GetSettings() != null && !(Connection.GetInternalConnection() is ExcludedConnectionType) && GetSettings().IsServerVersionBelow(a);
        }

        /// <summary>
        /// Reports protocol 2.0. GetPgSqlArray then takes an extra unescaping path for text-like
        /// element types.
        /// </summary>
        [SpecialName]
        private bool IsProtocol20()
        {
            return Settings != null && Settings.GetProtocolVersion() == ProtocolVersion.Ver20;
        }

        /// <summary>
        /// True when the settings report IsRedshift. GetInt2Vector then reads the raw buffer as a
        /// packed sequence of 16-bit big-endian values instead of parsing it.
        /// </summary>
        [SpecialName]
        protected bool UsesNetworkByteOrder()
        {
            var context = GetSettings();
            return context != null && context.IsRedshift();
        }

        /// <summary>
        /// True when the connection reports hex bytea output. ToByteArray then decodes hex instead
        /// of escape syntax without looking at the data.
        /// </summary>
        [SpecialName]
        protected bool UsesHexEncoding()
        {
            var context = GetSettings();
            return context != null && context.IsByteaHexOutput();
        }

        /// <summary>
        /// Read from the connection options on every access rather than cached. It decides whether
        /// TimeStampTZ values come back as DateTimeOffset in GetValue and which CLR type PgSqlUtils
        /// reports.
        /// </summary>
        protected bool AllowDateTimeOffset
        {
            get
            {
                var context = GetSettings();
                return context != null && context.GetConnectionOptions().AllowDateTimeOffset;
            }
        }
        /// <summary>
        /// Returns a cached converter, or builds and caches one. Argument a is the connection, b
        /// the internal connection that owns the cache, c the type, e the OID, i the format flag, n
        /// the encoding, p the integer-datetimes flag and s the DateTimeOffset flag. A FieldType of
        /// 0 is rejected before any lookup.
        /// </summary>
        internal static PgSqlValueConverter GetOrCreate(PgSqlConnection a, PostgreSqlInternalConnection b, PgSqlType c, int e, bool i, Encoding n, bool p, bool s)
        {
            if (c == 0)
            {
                throw new PgSqlException("FieldType == 0");
            }
            // The encoding is compared by reference with Encoding.UTF8. Any other encoding object,
            // including another UTF-8 instance, counts as non-UTF-8 for the key.
            bool t = n == Encoding.UTF8;
            // The key packs OID, type and flags into one int. The type is scaled by 100000, and a
            // 0 to 50000 step encodes i, the UTF-8 test and p (p only counts when i is false). For
            // example, OID 1043, type value 5, i false, UTF-8 and p true gives 1043 + 500000 +
            // 30000 = 531043. The flag s is not part of the key.
            int u = e + ((int) c)*100000 + (i ? (t ? 50000 : 40000) : (t ? (p ? 30000 : 20000) : (p ? 10000 : 0)));
            // The lock on the shared cache makes the lookup and the Add one step, so two threads
            // cannot both miss and both Add the same key (Hashtable.Add would throw on the
            // duplicate).
            lock (b.commandCache)
            {
                PgSqlValueConverter x = null;
                x = (PgSqlValueConverter) b.commandCache[u];
                if (x == null)
                {
                    // When i is true, a plain PgSqlValueConverter is cached. Otherwise a
                    // PgSqlBinaryReader is built, which also receives p; the plain converter has
                    // no such parameter.
                    if (i)
                    {
                        x = new PgSqlValueConverter(a, b, c, e, i, n, s);
                    }
                    else
                    {
                        x = new PgSqlBinaryReader(a, b, c, e, n, p, s);
                    }
                    b.commandCache.Add(u, x);
                }
                else
                {
                    // On a hit only the public connection is refreshed. Settings stays as it is
                    // because the cache lives inside b, so it is always the same internal
                    // connection.
                    x.Connection = a;
                }
                return x;
            }
        }
        
        /// <summary>
        /// Builds the converter for a result column. The column's ErrorCode is mapped to a
        /// PgSqlType, Position is used as the OID, and Flags == 0 becomes the format flag.
        /// Encoding, integer-datetimes and AllowDateTimeOffset come from the internal connection.
        /// </summary>
        internal static PgSqlValueConverter CreateFromColumn(PgSqlConnection a, ErrorInfo b, PostgreSqlInternalConnection c)
        {
            PgSqlType e = TypeMapper.GetPgSqlType(b.ErrorCode, a);
            if (e == 0)
            {
                throw new PgSqlException("FieldType == 0");
            }
            // The type is checked here as well as in GetOrCreate, so a failed mapping is reported
            // before the internal connection is queried for session data.
            return GetOrCreate(a, c, e, b.Position, b.Flags == 0, c.GetSessionInfo().Encoding, c.IsIntegerDateTimes(), c.GetConnectionOptions().AllowDateTimeOffset);
        }

        /// <summary>
        /// Both DbType arguments come from ToDbType with the DateTimeOffset flag p. With p true, a
        /// TimeStampTZ column reports DbType.DateTimeOffset and otherwise DateTime.
        /// </summary>
        public PgSqlValueConverter(PgSqlConnection a, PostgreSqlInternalConnection b, PgSqlType c, int e, bool i, Encoding n, bool p) : base(ToDbType(c, p), ToDbType(c, p), n)
        {
            Settings = b;
            FieldType = c;
            IsBinaryFormat = i;
            TypeOid = e;
            Connection = a;
        }

        [SpecialName]
        public bool IsUtf8()
        {
            return CurrentEncoding == Encoding.UTF8;
        }

        [SpecialName]
        public bool IsBinary()
        {
            return IsBinaryFormat;
        }

        [SpecialName]
        public PgSqlType GetFieldType()
        {
            return FieldType;
        }

        /// <summary>
        /// Changes the type that all later dispatch uses, on an instance that may be shared through
        /// the cache.
        /// </summary>
        [SpecialName]
        internal void SetFieldType(PgSqlType a)
        {
            FieldType = a;
        }

        /// <summary>
        /// Checks that a holds c backslashes starting at b, followed by 'x' or 'X'. It returns
        /// false for c == 0 or when the array is shorter than 1 + c. Example: bytes \x41 with b = 0
        /// and c = 1 read '\' at 0 and 'x' at 1, giving true. The byte after the backslashes is
        /// read without a bounds check against b.
        /// </summary>
        internal static bool IsHexPrefixed(byte[] a, int b, int c)
        {
            bool e = false;
            // The length test uses only c, not b + c, so it guards short arrays rather than the
            // position being read.
            if (a.Length < 1 + c || c == 0)
            {
                return e;
            }
            int i = b + c;
            while (b < i)
            {
                if (a[b++] != (byte) '\\')
                {
                    return e;
                }
            }
            // After the loop, b points just past the last backslash, which is where the hex marker
            // must be.
            if (a[b] == (byte) 'x' || a[b] == (byte) 'X')
            {
                e = true;
            }
            return e;
        }

        /// <summary>
        /// Maps a PgSqlType, or one of the raw codes listed, to the ADO.NET DbType the base
        /// converter is built with. Any code not listed falls back to AnsiString.
        /// </summary>
        internal static DbType ToDbType(PgSqlType a, bool b)
        {
            switch ((int) a)
            {
                case (int) (PgSqlType.BigInt):
                    return DbType.Int64;
                case (int) (PgSqlType.Char):
                case 1560:
                    return DbType.AnsiStringFixedLength;
                case (int) (PgSqlType.Text):
                case 114:
                case 142:
                case 1043:
                case 1562:
                case 3802:
                    return DbType.AnsiString;
                case (int) (PgSqlType.Uuid):
                    // The global UuidAsString switch also decides GetValue's Uuid result, so the
                    // reported DbType and the returned object stay consistent.
                    if (PgSqlUtils.UuidAsString)
                    {
                        return DbType.AnsiString;
                    }
                    return DbType.Guid;
                case (int) (PgSqlType.Boolean):
                    return DbType.Boolean;
                case (int) (PgSqlType.ByteA):
                    return DbType.Binary;
                case (int) (PgSqlType.Date):
                    return DbType.Date;
                case (int) (PgSqlType.Double):
                    return DbType.Double;
                case (int) (PgSqlType.Int):
                case 26:
                    return DbType.Int32;
                case (int) (PgSqlType.Time):
                case 1186:
                case 1266:
                    return DbType.Time;
                case (int) (PgSqlType.Money):
                    return DbType.Currency;
                case (int) (PgSqlType.Numeric):
                    return DbType.Decimal;
                case (int) (PgSqlType.Real):
                    return DbType.Single;
                case (int) (PgSqlType.SmallInt):
                    return DbType.Int16;
                case (int) (PgSqlType.TimeStamp):
                    return DbType.DateTime;
                case (int) (PgSqlType.TimeStampTZ):
                    // b is the DateTimeOffset option. Only TimeStampTZ depends on it.
                    if (b)
                    {
                        return DbType.DateTimeOffset;
                    }
                    return DbType.DateTime;
                case 1:
                    return DbType.Object;
            }
            // Unlisted types, including geometric, range and network types, are described as
            // AnsiString.
            return DbType.AnsiString;
        }

        /// <summary>
        /// Money is true when its value is not zero. Text-like types go through ParseBoolean. Bit
        /// strings return bit 0, which ParseBitString fills from the last character, so "10" gives
        /// false. Other types use the base conversion.
        /// </summary>
        public override bool GetBoolean(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case (PgSqlType.Money):
                    // new decimal(0, 0, 0, false, 1) is zero with one decimal place, so any
                    // non-zero money amount yields true.
                    return GetDecimalValue(buffer, offset, length) != new decimal(0, 0, 0, false, 1);
                case (PgSqlType.Boolean):
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return ParseBoolean(GetString(buffer, offset, length));
                case (PgSqlType.Bit):
                case (PgSqlType.VarBit):
                    return ParseBitString(buffer, offset, length)[0];
                default:
                    return base.GetBoolean(buffer, offset, length);
            }
        }

        /// <summary>
        /// Date and timestamp values are parsed with their zone offset. A TimeStampTZ is shifted by
        /// that offset when a localization time zone is set, and otherwise converted to local time.
        /// Time types decode their own offset, text is parsed with the invariant culture, and
        /// everything else is paired with the current local offset.
        /// </summary>
        public DateTimeOffset GetDateTimeOffset(byte[] buffer, int offset, int length)
        {
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.Date):
                case (PgSqlType.TimeStamp):
                case (PgSqlType.TimeStampTZ):
                    TimeSpan b;
                    DateTime c = ToDateTime(buffer, offset, length, true, out b);
                    if (FieldType == PgSqlType.TimeStampTZ)
                    {
                        // With no configured time zone name, the value is converted to local time
                        // and then implicitly wrapped in a DateTimeOffset with the machine's
                        // offset.
                        if (string.IsNullOrEmpty(PgSqlLocalization.TimeZone))
                        {
                            return c.ToLocalTime();
                        }
                        // The wall-clock time is moved by the offset before wrapping. For example,
                        // 10:00 with a +02:00 offset becomes 12:00+02:00.
                        c = c.AddSeconds(b.TotalSeconds);
                        return new DateTimeOffset(c, b);
                    }
                    // Date and TimeStamp results convert implicitly to DateTimeOffset, so the
                    // offset comes from the DateTime's Kind rather than from the data.
                    return c;
                case (PgSqlType.Time):
                case (PgSqlType.TimeTZ):
                    return ParseTimeOffset(buffer, offset, length);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return System.DateTimeOffset.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture);
                default:
                    // Here the offset is computed for the current moment, not for the value's own
                    // date, so a value on the other side of a DST change still gets today's
                    // offset.
                    return new DateTimeOffset(base.GetDateTime(buffer, offset, length), PgSqlLocalization.GetUtcOffset(System.DateTime.Now));
            }
        }

        /// <summary>
        /// Date and timestamp types are parsed from text through ToDateTime. Text-like columns use
        /// DateTime.Parse with the invariant culture. Other types defer to the base converter.
        /// </summary>
        public override DateTime GetDateTime(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case (PgSqlType.Date):
                case (PgSqlType.TimeStamp):
                case (PgSqlType.TimeStampTZ):
                    return ToDateTime(buffer, offset, length);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return System.DateTime.Parse(ToString(buffer, offset, length), CultureInfo.InvariantCulture);
                default:
                    return base.GetDateTime(buffer, offset, length);
            }
        }

        /// <summary>
        /// Interval goes through PgSqlInterval and an explicit TimeSpan conversion. Time and TimeTZ
        /// are parsed from text by ToTimeSpan.
        /// </summary>
        public override TimeSpan GetTimeSpan(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case (PgSqlType.Interval):
                    return (TimeSpan) ParseInterval(buffer, offset, length);
                case (PgSqlType.Time):
                case (PgSqlType.TimeTZ):
                    return ToTimeSpan(buffer, offset, length);
                default:
                    return base.GetTimeSpan(buffer, offset, length);
            }
        }

        /// <summary>
        /// Delegates to the base ParseDecimal with its flag set to false.
        /// </summary>
        public override decimal GetNumericValue(byte[] a, int b, int c)
        {
            return ParseDecimal(a, b, c, false);
        }

        /// <summary>
        /// Money uses the text parsing in GetDecimalValue and ParseMoney. Numeric uses the base
        /// ToDecimal.
        /// </summary>
        public override decimal GetDecimal(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case (PgSqlType.Money):
                    return GetDecimalValue(buffer, offset, length);
                case (PgSqlType.Numeric):
                    return ToDecimal(buffer, offset, length);
                default:
                    return base.GetDecimal(buffer, offset, length);
            }
        }

        /// <summary>
        /// Money is routed through GetDecimalValue first because its text carries currency symbols
        /// and separators that the base numeric parse would not accept.
        /// </summary>
        public override double GetDouble(byte[] buffer, int offset, int length)
        {
            if (FieldType == PgSqlType.Money)
            {
                return System.Convert.ToDouble(GetDecimalValue(buffer, offset, length));
            }
            return base.GetDouble(buffer, offset, length);
        }

        /// <summary>
        /// Numeric is narrowed by way of GetDecimal, so precision beyond float range or digits is
        /// lost in the cast.
        /// </summary>
        public override float GetFloat(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case (PgSqlType.Money):
                    return (float) GetDecimalValue(buffer, offset, length);
                case (PgSqlType.Numeric):
                    return (float) GetDecimal(buffer, offset, length);
                default:
                    return base.GetFloat(buffer, offset, length);
            }
        }

        public override short GetInt16(byte[] buffer, int offset, int length)
        {
            if (FieldType == PgSqlType.Money)
            {
                return System.Convert.ToInt16(GetDecimalValue(buffer, offset, length));
            }
            return base.GetInt16(buffer, offset, length);
        }

        /// <summary>
        /// Wider and fractional types are read at their own width and then cast, so fractions are
        /// truncated toward zero and out-of-range values wrap in an unchecked context. SmallInt
        /// widens without loss.
        /// </summary>
        public override int GetInt32(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case (PgSqlType.BigInt):
                    return (int) ToInt64(buffer, offset, length);
                case (PgSqlType.Double):
                    return (int) GetDouble(buffer, offset, length);
                case (PgSqlType.Numeric):
                    return (int) GetDecimal(buffer, offset, length);
                case (PgSqlType.Real):
                    return (int) GetFloat(buffer, offset, length);
                case (PgSqlType.SmallInt):
                    return GetInt16(buffer, offset, length);
                case (PgSqlType.Money):
                    // Money uses Convert.ToInt32, which rounds to the nearest integer with ties to
                    // even (2.5 becomes 2) and throws on overflow, unlike the casts above.
                    return System.Convert.ToInt32(GetDecimalValue(buffer, offset, length));
                default:
                    return base.GetInt32(buffer, offset, length);
            }
        }

        public override long GetInt64(byte[] buffer, int offset, int length)
        {
            if (FieldType == PgSqlType.Money)
            {
                return System.Convert.ToInt64(GetDecimalValue(buffer, offset, length));
            }
            return base.GetInt64(buffer, offset, length);
        }

        /// <summary>
        /// Text-like types decode with the current encoding. Interval, time, timestamp and row
        /// values are parsed into provider structures and then formatted back with ToString.
        /// </summary>
        public override string GetString(byte[] buffer, int offset, int length)
        {
            // An empty slice returns an empty string before the type switch, so a zero-length
            // value of any type reads as "" here.
            if (length == 0)
            {
                return "";
            }
            switch (FieldType)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Json):
                case (PgSqlType.Xml):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                case (PgSqlType.Bit):
                case (PgSqlType.VarBit):
                case (PgSqlType.Uuid):
                case (PgSqlType.JsonB):
                    return ToString(buffer, offset, length);
                case (PgSqlType.Interval):
                    return ParseInterval(buffer, offset, length).ToString();
                case (PgSqlType.Time):
                case (PgSqlType.TimeTZ):
                    return ParseTime(buffer, offset, length, FieldType).ToString();
                case (PgSqlType.Date):
                case (PgSqlType.TimeStamp):
                case (PgSqlType.TimeStampTZ):
                    return ParseTimeStamp(buffer, offset, length, FieldType).ToString();
                case (PgSqlType.Row):
                    return ParseRow(buffer, offset, length).ToString();
                default:
                    return base.GetString(buffer, offset, length);
            }
        }

        /// <summary>
        /// Returns null for a null buffer or NULL length. For bytea the form is detected from the
        /// data: a single backslash followed by x selects hex decoding, and anything else is
        /// treated as escape syntax.
        /// </summary>
        public override byte[] GetBytes(byte[] a, int b, int c)
        {
            if (a == null || c == -1)
            {
                return null;
            }
            if (FieldType == PgSqlType.ByteA)
            {
                // The probe looks at the bytes at b, so it detects the hex form per value rather
                // than relying on the connection's bytea output setting, as ToByteArray does.
                if (IsHexPrefixed(a, b, 1))
                {
                    return PgSqlUtils.HexBinaryStringToBytes(a, b, c, CurrentEncoding);
                }
                return PgSqlUtils.EscapedBinaryByteAStringToBytes(a, b, c, 1, 1, true);
            }
            return base.GetBytes(a, b, c);
        }

        /// <summary>
        /// Decodes one bytea text value into a. The flag e selects hex or escape decoding. The out
        /// value from the helper is passed back through i, and the helper's int result is returned.
        /// </summary>
        public virtual int ReadByteA(byte[] a, int b, int c, bool e, ref int i)
        {
            if (e)
            {
                return PgSqlUtils.HexByteAStringToBytes(a, b, c, out i);
            }
            return PgSqlUtils.EscapedBinaryByteAStringToBytes(a, b, c, out i);
        }

        /// <summary>
        /// A virtual wrapper over Buffer.BlockCopy. It keeps the argument order source, source
        /// offset, destination, destination offset, count, so subclasses can intercept raw copies.
        /// </summary>
        public virtual void CopyBytes(byte[] a, int b, byte[] c, int e, int i)
        {
            Buffer.BlockCopy(a, b, c, e, i);
        }

        /// <summary>
        /// Main object accessor. NULL becomes DBNull.Value, and each type is sent to its specific
        /// parser. Geometric, range and multirange types come back as their raw text here. Provider
        /// structures for them come from GetProviderSpecificValue instead.
        /// </summary>
        public override object GetValue(byte[] buffer, int offset, int length)
        {
            // -1 is the NULL length marker used throughout. A zero length is not NULL and is
            // passed on to the type's parser.
            if (buffer == null || length == -1)
            {
                return System.DBNull.Value;
            }
            switch (FieldType)
            {
                case (PgSqlType.TimeStampTZ):
                    // Checked on each call, so changing the connection option takes effect without
                    // rebuilding the cached converter.
                    if (AllowDateTimeOffset)
                    {
                        return GetDateTimeOffset(buffer, offset, length);
                    }
                    return GetDateTime(buffer, offset, length);
                case (PgSqlType.Money):
                    return ParseMoney(buffer, offset, length);
                case (PgSqlType.Bit):
                case (PgSqlType.VarBit):
                    return ParseBitString(buffer, offset, length);
                case (PgSqlType.Uuid):
                    // The string form goes through Guid first, so the returned text is normalised
                    // by Guid.ToString rather than copied from the wire.
                    if (PgSqlUtils.UuidAsString)
                    {
                        return ToGuid(buffer, offset, length).ToString();
                    }
                    return ToGuid(buffer, offset, length);
                case (PgSqlType.Interval):
                    return (TimeSpan) ParseInterval(buffer, offset, length);
                case (PgSqlType.Point):
                case (PgSqlType.LSeg):
                case (PgSqlType.Path):
                case (PgSqlType.Box):
                case (PgSqlType.Polygon):
                case (PgSqlType.Line):
                case (PgSqlType.Circle):
                case PgSqlType.IntRange:
                case PgSqlType.NumericRange:
                case PgSqlType.TimeStampRange:
                case PgSqlType.TimeStampTZRange:
                case PgSqlType.DateRange:
                case PgSqlType.BigIntRange:
                case  PgSqlType.IntMultirange:
                case PgSqlType.NumericMultirange:
                case PgSqlType.TimeStampMultirange:
                case PgSqlType.TimeStampTZMultirange:
                case PgSqlType.DateMultirange:
                case PgSqlType.BigIntMultirange:
                    // These types are returned as plain text in the connection encoding.
                    return ToString(buffer, offset, length);
                case (PgSqlType.Array):
                    return GetArrayValue(buffer, offset, length);
                case Int2VectorType:
                    return GetInt2Vector(buffer, offset, length);
                case OidVectorType:
                case OidArrayType:
                case InternalOidVectorType:
                    return GetOidVector(buffer, offset, length);
                case (PgSqlType.Row):
                    return ParseRow(buffer, offset, length);
                // When the base value is a string without a prefix length, one is added: /32 when
                // it has no colon and /128 when it has one. A value that already has a slash, or
                // that is not a string, is returned unchanged.
                case (PgSqlType.CIdr):
                case (PgSqlType.Inet):
                    object a = base.GetValue(buffer, offset, length);
                    string ip = a as string;
                    if (ip != null && ip.IndexOf("/") == -1)
                    {
                        if (ip.IndexOf(":") == -1)
                        {
                            a = ip + "/32";
                        }
                        else
                        {
                            a = ip + "/128";
                        }
                    }
                    return a;
                default:
                    return base.GetValue(buffer, offset, length);
            }
        }

        /// <summary>
        /// Strips every brace and splits on commas and spaces, so "{1 2}" and "1,2" both give {1,
        /// 2}. Null or empty input returns null. Each piece must parse as a short, so adjacent
        /// separators, which yield an empty piece, make short.Parse throw.
        /// </summary>
        internal static short[] ParseInt2Vector(string a)
        {
            if (Devart.Common.Utils.IsEmpty(a))
            {
                return null;
            }
            a = a.Replace("}", "");
            a = a.Replace("{", "");
            string[] b = a.Split(new char[] {',', ' '});
            short[] c = new short[b.Length];
            for (int e = 0; e < b.Length; e++)
            {
                c[e] = short.Parse(b[e]);
            }
            return c;
        }

        /// <summary>
        /// Null or empty input returns null rather than a Null row. The text cases still go through
        /// ParseRow, which only accepts a FieldType of Row.
        /// </summary>
        public virtual PgSqlRow GetPgSqlRow(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.Row):
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return ParseRow(buffer, offset, length);
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlRow)));
            }
        }


        /// <summary>
        /// The geometric getters below share one pattern: NULL or empty returns the type's Null
        /// value, the native type is parsed by the overridable Parse* hook, text-like types are
        /// parsed from their string, and any other type throws InvalidOperationException with the
        /// ConvertFailed message.
        /// </summary>
        public virtual PgSqlPath GetPgSqlPath(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlPath.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.Path):
                    return ParsePath(buffer, offset, length);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlPath.Parse(ToString(buffer, offset, length));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlPath)));
            }
        }


        public virtual PgSqlLSeg GetPgSqlLSeg(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlLSeg.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.LSeg):
                    return ParseLSeg(buffer, offset, length);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlLSeg.Parse(ToString(buffer, offset, length));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlLSeg)));
            }
        }


        public virtual PgSqlLine GetPgSqlLine(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlLine.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.Line):
                    return ParseLine(buffer, offset, length);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlLine.Parse(ToString(buffer, offset, length));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlLine)));
            }
        }


        /// <summary>
        /// The text-like cases hand the raw bytes straight to PgSqlInterval.Parse rather than
        /// decoding them to a string first.
        /// </summary>
        public virtual PgSqlInterval GetPgSqlInterval(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlInterval.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case PgSqlType.Text:
                case PgSqlType.Char:
                case (PgSqlType.VarChar):
                    return PgSqlInterval.Parse(buffer, offset, length);
                case (PgSqlType.Interval):
                    return ParseInterval(buffer, offset, length);
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlInterval)));
            }
        }


        /// <summary>
        /// Unlike the geometric getters, an unsupported type does not throw. It falls back to the
        /// base DateTime conversion and an explicit cast.
        /// </summary>
        public virtual PgSqlTimeStamp GetPgSqlTimeStamp(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlTimeStamp.Null;
            }
            switch (FieldType)
            {
                case (PgSqlType.Date):
                case (PgSqlType.TimeStamp):
                case (PgSqlType.TimeStampTZ):
                    return ParseTimeStamp(buffer, offset, length, FieldType);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    // The string is trimmed before parsing, so padding from fixed-width char
                    // columns is accepted.
                    return PgSqlTimeStamp.Parse(ToString(buffer, offset, length).Trim());
                default:
                    return (PgSqlTimeStamp) base.GetDateTime(buffer, offset, length);
            }
        }


        /// <summary>
        /// Interval values are cast to PgSqlTime, and other non-time types fall back to the base
        /// TimeSpan conversion, so only failures inside those conversions throw.
        /// </summary>
        public virtual PgSqlTime GetPgSqlTime(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlTime.Null;
            }
            switch (FieldType)
            {
                case (PgSqlType.Interval):
                    return (PgSqlTime) ParseInterval(buffer, offset, length);
                case (PgSqlType.Time):
                case (PgSqlType.TimeTZ):
                    return ParseTime(buffer, offset, length, FieldType);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlTime.Parse(ToString(buffer, offset, length).Trim());
                default:
                    return (PgSqlTime) base.GetTimeSpan(buffer, offset, length);
            }
        }


        public virtual PgSqlCircle GetPgSqlCircle(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlCircle.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.Circle):
                    return ParseCircle(buffer, offset, length);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlCircle.Parse(ToString(buffer, offset, length));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlCircle)));
            }
        }


        public virtual PgSqlBox GetPgSqlBox(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlBox.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case PgSqlType.Text:
                case PgSqlType.Char:
                case PgSqlType.VarChar:
                    return PgSqlBox.Parse(ToString(buffer, offset, length));
                case PgSqlType.Box:
                    return ParseBox(buffer, offset, length);
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlBox)));
            }
        }


        public virtual PgSqlPolygon GetPgSqlPolygon(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlPolygon.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case PgSqlType.Polygon:
                    return ParsePolygon(buffer, offset, length);
                case PgSqlType.Text:
                case PgSqlType.Char:
                case PgSqlType.VarChar:
                    return PgSqlPolygon.Parse(ToString(buffer, offset, length));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlPolygon)));
            }
        }


        public virtual PgSqlPoint GetPgSqlPoint(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlPoint.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.Point):
                    return ParsePoint(buffer, offset, length);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlPoint.Parse(ToString(buffer, offset, length));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlPoint)));
            }
        }

        /// <summary>
        /// The range getters follow the geometric pattern, but the supported cases sit in a switch
        /// with no default, and the throw after it covers every other type.
        /// </summary>
        public virtual PgSqlIntRange GetPgSqlIntRange(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlIntRange.Null;
            }
            PgSqlType a = FieldType;
            switch (a)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlIntRange.Parse(ToString(buffer, offset, length));
                case (PgSqlType.IntRange):
                    return ParseIntRange(buffer, offset, length);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlIntRange)));
        }
        
        public virtual PgSqlBigIntRange GetPgSqlBigIntRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlBigIntRange.Null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlBigIntRange.Parse(ToString(a, b, c));
                case (PgSqlType.BigIntRange):
                    return ParseBigIntRange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlBigIntRange)));
        }

        public virtual PgSqlNumericRange GetPgSqlNumericRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlNumericRange.Null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlNumericRange.Parse(ToString(a, b, c));
                case (PgSqlType.NumericRange):
                    return ParseNumericRange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlNumericRange)));
        }

        public virtual PgSqlTimeStampRange GetPgSqlTimeStampRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlTimeStampRange.Null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlTimeStampRange.Parse(ToString(a, b, c));
                case (PgSqlType.TimeStampRange):
                    return ParseTimeStampRange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlTimeStampRange)));
        }

        public virtual PgSqlTimeStampTZRange GetPgSqlTimeStampTZRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlTimeStampTZRange.Null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlTimeStampTZRange.Parse(ToString(a, b, c));
                case (PgSqlType.TimeStampTZRange):
                    return ParseTimeStampTZRange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlTimeStampTZRange)));
        }

        public virtual PgSqlDateRange GetPgSqlDateRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlDateRange.Null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlDateRange.Parse(ToString(a, b, c));
                case (PgSqlType.DateRange):
                    return ParseDateRange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlDateRange)));
        }
        
        /// <summary>
        /// Multirange getters return a null array, not a Null structure, for NULL or empty input.
        /// Text-like columns are split into ranges by the PgSqlUtils helpers.
        /// </summary>
        public virtual PgSqlIntRange[] GetPgSqlIntMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlUtils.ObjectToPgSqlIntMultiRange(ToString(a, b, c));
                case (PgSqlType.IntMultirange):
                    return ParseIntMultirange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlIntRange[])));
        }

        public virtual PgSqlBigIntRange[] GetPgSqlBigIntMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlUtils.ObjectToPgSqlBigIntMultiRange(ToString(a, b, c));
                case (PgSqlType.BigIntMultirange):
                    return ParseBigIntMultirange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlBigIntRange[])));
        }

        public virtual PgSqlNumericRange[] GetPgSqlNumericMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlUtils.ObjectToPgSqlNumericMultiRange(ToString(a, b, c));
                case (PgSqlType.NumericMultirange):
                    return ParseNumericMultirange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlNumericRange[])));
        }

        public virtual PgSqlTimeStampRange[] GetPgSqlTimeStampMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlUtils.ObjectToPgSqlTimeStampMultiRange(ToString(a, b, c));
                case (PgSqlType.TimeStampMultirange):
                    return ParseTimeStampMultirange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlTimeStampRange[])));
        }

        public virtual PgSqlTimeStampTZRange[] GetPgSqlTimeStampTZMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlUtils.ObjectToPgSqlTimeStampTZMultiRange(ToString(a, b, c));
                case (PgSqlType.TimeStampTZMultirange):
                    return ParseTimeStampTZMultirange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlTimeStampTZRange[])));
        }

        public virtual PgSqlDateRange[] GetPgSqlDateMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            PgSqlType e = FieldType;
            switch (e)
            {
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlUtils.ObjectToPgSqlDateMultiRange(ToString(a, b, c));
                case (PgSqlType.DateMultirange):
                    return ParseDateMultirange(a, b, c);
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlDateRange[])));
        }

        /// <summary>
        /// MacAddr and MacAddr8 have separate hooks so that a subclass can decode their binary
        /// forms differently. In this class both end up in the text parser.
        /// </summary>
        public virtual PgSqlMacAddr GetPgSqlMacAddr(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlMacAddr.Null;
            }
            switch (FieldType)
            {
                case (PgSqlType.MacAddr):
                    return ParseMacAddr(a, b, c);
                case (PgSqlType.MacAddr8):
                    return ParseMacAddr8(a, b, c);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlMacAddr.Parse(ToString(a, b, c));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (PgSqlMacAddr)));
            }
        }

        protected virtual PgSqlMacAddr ParseMacAddr(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlMacAddr.Null;
            }
            return PgSqlMacAddr.Parse(ToString(a, b, c));
        }

        /// <summary>
        /// Delegates to ParseMacAddr, so both address widths share the text parse here.
        /// </summary>
        protected virtual PgSqlMacAddr ParseMacAddr8(byte[] a, int b, int c)
        {
            return ParseMacAddr(a, b, c);
        }

        /// <summary>
        /// CIdr and Inet go through the overridable ParseInet. Unlike GetValue, no prefix length is
        /// appended on this path.
        /// </summary>
        public virtual PgSqlInet GetPgSqlInet(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlInet.Null;
            }
            switch (FieldType)
            {
                case (PgSqlType.CIdr):
                case (PgSqlType.Inet):
                    return ParseInet(a, b, c);
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return PgSqlInet.Parse(ToString(a, b, c));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof(PgSqlInet)));
            }
        }

        protected virtual PgSqlInet ParseInet(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlInet.Null;
            }
            return PgSqlInet.Parse(ToString(a, b, c));
        }


        /// <summary>
        /// Three layouts are read. With IsBinaryFormat false and network byte order, 16-bit
        /// big-endian values are read. With IsBinaryFormat false otherwise, records follow a
        /// 20-byte header. With IsBinaryFormat true, the braces-and-separators text is parsed. A
        /// layout that matches nothing leaves the result null.
        /// </summary>
        public virtual short[] GetInt2Vector(byte[] buffer, int offset, int length)
        {
            short[] a = null;
            if (!IsBinaryFormat)
            {
                // Length is in bytes, so it is halved to get the element count. Each value is
                // byte-swapped from network order to host order.
                if (UsesNetworkByteOrder())
                {
                    length /= 2;
                    a = new short[length];
                    for (int b = 0; b < length; b++)
                    {
                        a[b] = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(buffer, offset + b*2));
                        // A zero value ends the vector. The elements read so far are copied into a
                        // shorter array, so bytes 00 01 00 02 00 00 give {1, 2}.
                        if (a[b] == 0)
                        {
                            short[] c = new short[b];
                            Buffer.BlockCopy(a, 0, c, 0, b*2);
                            return c;
                        }
                    }
                    return a;
                }
                // Layout with a 20-byte header and 6-byte records, where each value is bytes 4 and
                // 5 of its record, big-endian. For example, length 32 gives (32 - 20) / 6 = 2
                // values, at offsets 20 and 26. Buffers of 20 bytes or fewer give null.
                int e = 20;
                if (buffer != null && length > e)
                {
                    a = new short[(length - e)/6];
                    int i = e + offset;
                    int n = 0;
                    while (i < offset + length)
                    {
                        a[n] = (short) (buffer[i + 4]*256 + buffer[i + 5]);
                        i += 6;
                        n++;
                    }
                }
            }
            else
            {
                // Text form such as "{1,2}", parsed by ParseInt2Vector.
                a = ParseInt2Vector(ToString(buffer, offset, length));
            }
            return a;
        }

        /// <summary>
        /// Accepts only the three vector and array codes declared at the top. It reads the value as
        /// a string through GetString and splits it with ParseIntArray. Any other FieldType throws
        /// ConvertFailed.
        /// </summary>
        public virtual int[] GetOidVector(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case OidVectorType:
                case OidArrayType:
                case InternalOidVectorType:
                    if (buffer == null)
                    {
                        return null;
                    }
                    return ParseIntArray(GetString(buffer, offset, length));
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (int[])));
        }

        /// <summary>
        /// Bit strings map their last character to bit 0. Bytea is decoded to bytes and wrapped
        /// with the BitArray(byte[]) constructor, which takes bits least significant first within
        /// each byte. Text must hold only 0, 1 and spaces.
        /// </summary>
        public virtual BitArray GetBitArray(byte[] buffer, int offset, int length)
        {
            switch (FieldType)
            {
                case (PgSqlType.Bit):
                case (PgSqlType.VarBit):
                    return ParseBitString(buffer, offset, length);
                case (PgSqlType.ByteA):
                    return new BitArray(ToByteArray(buffer, offset, length));
                case (PgSqlType.Text):
                case (PgSqlType.Char):
                case (PgSqlType.VarChar):
                    return ParseBitArray(ToString(buffer, offset, length));
            }
            throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (BitArray)));
        }

        /// <summary>
        /// Widens integer and floating types to decimal, and money through ParseMoney. Every other
        /// type throws ConvertFailed, which matters because GetBoolean, GetDecimal and the numeric
        /// getters call this for Money.
        /// </summary>
        public virtual decimal GetDecimalValue(byte[] a, int b, int c)
        {
            switch (FieldType)
            {
                case (PgSqlType.Money):
                    return ParseMoney(a, b, c);
                case (PgSqlType.Int):
                    return System.Convert.ToDecimal(ToInt32(a, b, c));
                case (PgSqlType.BigInt):
                    return System.Convert.ToDecimal(ToInt64(a, b, c));
                case (PgSqlType.SmallInt):
                    return System.Convert.ToDecimal(ToInt16(a, b, c));
                case (PgSqlType.Real):
                    return System.Convert.ToDecimal(ToSingle(a, b, c));
                case (PgSqlType.Double):
                    return System.Convert.ToDecimal(ToDouble(a, b, c));
                default:
                    throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("ConvertFailed"), GetDataTypeName(), typeof (decimal)));
            }
        }

        /// <summary>
        /// Compacts an array literal held in a from index b to c in place. Each element's bytea
        /// escape or hex text is decoded to raw bytes, while braces, commas and quotes are kept.
        /// The returned value is the index just past the last written byte, which the caller uses
        /// as the new length.
        /// </summary>
        protected int UnescapeArrayBytes(byte[] a, int b, int c)
        {
            int e = b;
            int i = e;
            // e is the read index and i the write index. n and p mark the first and the
            // terminating byte of the current element, with -1 meaning unset. s is the brace
            // depth, t is true inside double quotes, and u marks that the outermost brace has
            // closed.
            int n = -1, p = -1, s = 0;
            bool t = false, u = false;

            // The byte before e, used to skip an escaped quote inside a quoted element. It starts
            // at 255 so that the first byte is never treated as escaped.
            byte v = 255;
            while (e < c)
            {
                byte w = a[e];
                // Outside quotes, braces change the depth, and a closing brace or comma ends an
                // open element. An opening quote starts a quoted element one byte later and is
                // copied at once. Any other byte starts an unquoted element if none is open.
                if (!t)
                {
                    if (w == (byte) '{')
                    {
                        s++;
                    }
                    else if (w == (byte) '}')
                    {
                        s--;
                        if (s == 0)
                        {
                            u = true;
                        }
                        // A closing brace right after an unquoted element, as in {\\x01}, also
                        // terminates that element, so its bytes are decoded before the brace is
                        // copied.
                        if (n != -1)
                        {
                            p = e;
                        }
                    }
                    else if (w == (byte) '"')
                    {
                        // The quote is written straight away because the decode step below only
                        // writes the element body and the closing delimiter.
                        t = true;
                        n = e + 1;
                        a[i++] = a[e];
                    }
                    else if (w == (byte) ',')
                    {
                        if (n != -1)
                        {
                            p = e;
                        }
                    }
                    else if (n == -1)
                    {
                        n = e;
                    }
                }
                else
                {
                    // Inside quotes only an unescaped quote matters. It ends the element at its
                    // own position, and everything before it stays pending for decoding.
                    if (w == (byte) '"' && v != (byte) '\\')
                    {
                        t = false;
                        p = e;
                    }
                }

                // Once an element has both a start and an end, its bytes from n to p are decoded
                // into the write position. The hex form is chosen when a backslash-x prefix starts
                // the element. The delimiter byte is then written and the markers are cleared.
                if (n != -1 && p != -1)
                {
                    if (n <= p)
                    {
                        int x = 0;
                        if (IsHexPrefixed(a, n, 1))
                        {
                            i = PgSqlUtils.HexByteAStringToBytes(a, n, p, i, out x, true);
                        }
                        else
                        {
                            i = PgSqlUtils.EscapedBinaryByteAStringToBytes(a, n, p, i, out x);
                        }
                    }
                    // The delimiter that ended the element (comma, brace or closing quote) is
                    // copied after the decoded bytes, so the literal's structure is kept.
                    a[i++] = a[e];
                    n = -1;
                    p = -1;
                }
                else if (n == -1 && p == -1)
                {
                    a[i++] = a[e];
                }
                // Scanning stops right after the outermost closing brace, so any bytes after the
                // literal are ignored.
                if (u)
                {
                    break;
                }
                e++;
                v = w;
            }
            return i;
        }

        /// <summary>
        /// Builds a PgSqlArray using the element type derived from TypeOid. Under protocol 2.0 with
        /// text-like element types, the extra backslash doubling is removed first, with bytea
        /// elements decoded to raw bytes. NULL, empty or null-buffer input gives PgSqlArray.Null.
        /// </summary>
        public virtual PgSqlArray GetPgSqlArray(byte[] buffer, int offset, int length)
        {
            if (length == -1 || (length == 0) || buffer == null)
            {
                return PgSqlArray.Null;
            }
            PgSqlType a = TypeMapper.GetElementType(TypeOid, false);
            // Only protocol 2.0 text-like element types reach this block. Otherwise the buffer is
            // parsed exactly as received.
            if (IsProtocol20() && PgSqlUtils.IsTextTypes(a))
            {
                // The backslash group width is 4 for bytea elements and 2 for other text elements.
                byte b = (byte) ((a == PgSqlType.ByteA) ? 4 : 2);
                if (offset != 0)
                {
                    // When the value does not start at 0, the offset is moved back by the count
                    // GetSkipBackslachesCount reports for that width.
                    offset -= PgSqlArray.GetSkipBackslachesCount(buffer, offset, b);
                }
                // Bytea elements are copied into a private buffer so that the in-place
                // SkipBackSlashes and UnescapeArrayBytes passes do not touch the shared read
                // buffer. The result is then copied again, trimmed to the unescaped length.
                if (a == PgSqlType.ByteA)
                {
                    byte[] c = new byte[length];
                    Array.Copy(buffer, offset, c, 0, length);
                    buffer = c;
                    offset = 0;
                    PgSqlUtils.SkipBackSlashes(buffer, 2);
                    length = UnescapeArrayBytes(buffer, offset, length);
                    c = new byte[length];
                    Array.Copy(buffer, offset, c, 0, length);
                    buffer = c;
                }
                else
                {
                    // Other text element types are copied from the whole buffer by CopyStrField
                    // with the backslash width b. The result replaces the buffer, while the offset
                    // is kept.
                    buffer = PgSqlUtils.CopyStrField(buffer, 0, buffer.Length, 0, 0, b, true);
                }
                // The length is clamped because unescaping shortens the data, and reading past the
                // new buffer end would throw.
                if (length > buffer.Length)
                {
                    length = buffer.Length;
                }
            }
            // A text-typed column is parsed from its string with the same element type. Other
            // types go through the overridable ParseArray hook.
            PgSqlType e = FieldType;
            switch (e)
            {
                case PgSqlType.Text:
                case PgSqlType.Char:
                case PgSqlType.VarChar:
                    return PgSqlArray.Parse(ToString(buffer, offset, length), TypeMapper.GetElementType(TypeOid, false));
                default:
                    return ParseArray(buffer, offset, length);
            }
        }

        /// <summary>
        /// Reports the CLR type a column exposes, matching the objects GetProviderSpecificValue
        /// builds for the provider-specific types. Types without a case are resolved from the OID
        /// by PgSqlUtils, taking the DateTimeOffset option into account.
        /// </summary>
        public Type GetFieldClrType()
        {
            switch (FieldType)
            {
                case PgSqlType.Box:
                    return typeof (PgSqlBox);
                case PgSqlType.Circle:
                    return typeof (PgSqlCircle);
                case PgSqlType.Interval:
                    return typeof (PgSqlInterval);
                case PgSqlType.Date:
                    return typeof (PgSqlTimeStamp);
                case PgSqlType.LSeg:
                    return typeof (PgSqlLSeg);
                case PgSqlType.Line:
                    // Follows the same HasFeature check as GetProviderSpecificValue, so the
                    // reported type stays in line with the object returned for Line columns.
                    if (HasFeature(ServerFeatures.LineTypeVersion))
                    {
                        return typeof (PgSqlLSeg);
                    }
                    return typeof (PgSqlLine);
                case PgSqlType.Path:
                    return typeof (PgSqlPath);
                case PgSqlType.Point:
                    return typeof (PgSqlPoint);
                case PgSqlType.Polygon:
                    return typeof (PgSqlPolygon);
                case PgSqlType.TimeStamp:
                case PgSqlType.TimeStampTZ:
                    return typeof (PgSqlTimeStamp);
                case PgSqlType.MacAddr8:
                case PgSqlType.MacAddr:
                    return typeof (PgSqlMacAddr);
                case PgSqlType.CIdr:
                case PgSqlType.Inet:
                    return typeof (PgSqlInet);
                case PgSqlType.Row:
                    return typeof (PgSqlRow);
                case PgSqlType.Text:
                    return typeof(PgSqlText);
                case PgSqlType.ByteA:
                    return typeof(PgSqlBlob);
                case PgSqlType.Array:
                    return typeof(PgSqlArray);
                case PgSqlType.Numeric:
                    return typeof(PgSqlNumeric);
                case PgSqlType.IntRange:
                    return typeof(PgSqlIntRange);
                case PgSqlType.BigIntRange:
                    return typeof(PgSqlBigIntRange);
                case PgSqlType.NumericRange:
                    return typeof(PgSqlNumericRange);
                case PgSqlType.TimeStampRange:
                    return typeof(PgSqlTimeStampRange);
                case PgSqlType.TimeStampTZRange:
                    return typeof(PgSqlTimeStampTZRange);
                case PgSqlType.DateRange:
                    return typeof(PgSqlDateRange);
                case PgSqlType.IntMultirange:
                    return typeof(PgSqlIntRange[]);
                case PgSqlType.BigIntMultirange:
                    return typeof(PgSqlBigIntRange[]);
                case PgSqlType.NumericMultirange:
                    return typeof(PgSqlNumericRange[]);
                case PgSqlType.TimeStampMultirange:
                    return typeof(PgSqlTimeStampRange[]);
                case PgSqlType.TimeStampTZMultirange:
                    return typeof(PgSqlTimeStampTZRange[]);
                case PgSqlType.DateMultirange:
                    return typeof(PgSqlDateRange[]);
                case PgSqlType.Time:
                case PgSqlType.TimeTZ:
                    return typeof(PgSqlTime);
                case PgSqlType.VarChar:
                    // A VarChar column with OID 1790 is reported as a cursor, in line with
                    // GetProviderSpecificValue, which checks that OID before anything else.
                    if (TypeOid == 1790)
                    {
                        return typeof(PgSqlCursor);
                    }
                    return PgSqlUtils.PgSqlTypeToType(TypeOid, AllowDateTimeOffset);
            }
            // OID 1028 is reported as PgSqlArray even when FieldType is not Array, which matches
            // the default branch of GetProviderSpecificValue.
            if (TypeOid == 1028)
            {
                return typeof(PgSqlArray);
            }
            return PgSqlUtils.PgSqlTypeToType(TypeOid, AllowDateTimeOffset);
        }

        /// <summary>
        /// Parses a multirange and formats it back as "{r1,r2}" with JoinRanges. The choice uses
        /// FieldType, so an unlisted type returns the raw text.
        /// </summary>
        public virtual string GetMultirangeString(byte[] a, int b, int c)
        {
            switch (FieldType)
            {
                case PgSqlType.IntMultirange:
                    return JoinRanges(ParseIntMultirange(a, b, c));
                case PgSqlType.BigIntMultirange:
                    return JoinRanges(ParseBigIntMultirange(a, b, c));
                case PgSqlType.NumericMultirange:
                    return JoinRanges(ParseNumericMultirange(a, b, c));
                case PgSqlType.TimeStampMultirange:
                    return JoinRanges(ParseTimeStampMultirange(a, b, c));
                case PgSqlType.TimeStampTZMultirange:
                    return JoinRanges(ParseTimeStampTZMultirange(a, b, c));
                case PgSqlType.DateMultirange:
                    return JoinRanges(ParseDateMultirange(a, b, c));
                default:
                    return ToString(a, b, c);
            }
        }

        /// <summary>
        /// Parses the text form whatever the FieldType. Only NULL or an empty slice gives
        /// PgSqlNumeric.Null.
        /// </summary>
        public virtual PgSqlNumeric GetPgSqlNumeric(byte[] buffer, int offset, int length)
        {
            if (length == -1 || length == 0)
            {
                return PgSqlNumeric.Null;
            }
            return PgSqlNumeric.Parse(ToString(buffer, offset, length));
        }

        /// <summary>
        /// Wraps each item's ToString in braces with comma separators. A null input gives null, and
        /// an empty sequence gives "{}". A comma is added only once the builder holds more than the
        /// opening brace.
        /// </summary>
        private string JoinRanges(IEnumerable a)
        {
            if (a == null)
            {
                return null;
            }
            StringBuilder b = new StringBuilder();
            b.Append("{");
            foreach (object e in a)
            {
                if (b.Length > 1)
                {
                    b.Append(",");
                }
                b.Append(e.ToString());
            }
            b.Append("}");
            return b.ToString();
        }

        /// <summary>
        /// Returns null unless the column is bytea and not NULL. The count e sets how many
        /// backslashes precede the hex marker. Hex data goes straight to the helper's result, and
        /// escape data is wrapped in a new PgSqlBlob along with i and n.
        /// </summary>
        internal PgSqlBlob GetBlob(byte[] a, int b, int c, int e, int i, bool n)
        {
            if (FieldType != PgSqlType.ByteA)
            {
                return null;
            }
            if (a == null || c == -1)
            {
                return null;
            }
            if (IsHexPrefixed(a, b, e))
            {
                return PgSqlUtils.HexByteAStringToBytes(a, b, c, e);
            }
            return new PgSqlBlob(PgSqlUtils.EscapedBinaryByteAStringToBytes(a, b, c, e, i, n));
        }

        /// <summary>
        /// Returns the provider's own structures for each supported type. Any other type falls back
        /// to GetValue, after a check for the 1028 array OID.
        /// </summary>
        public object GetProviderSpecificValue(byte[] buffer, int offset, int length)
        {
            // This OID check runs before the type switch, so it wins whatever FieldType is. The
            // cursor is tied to the Connection last assigned by GetOrCreate.
            if (TypeOid == 1790)
            {
                return new PgSqlCursor(GetString(buffer, offset, length), Connection);
            }
            switch (FieldType)
            {
                case (PgSqlType.ByteA):
                    return new PgSqlBlob(GetBytes(buffer, offset, length));
                case (PgSqlType.Box):
                    return GetPgSqlBox(buffer, offset, length);
                case (PgSqlType.Circle):
                    return GetPgSqlCircle(buffer, offset, length);
                case (PgSqlType.Interval):
                    return GetPgSqlInterval(buffer, offset, length);
                case (PgSqlType.TimeStamp):
                case (PgSqlType.Date):
                case (PgSqlType.TimeStampTZ):
                    return GetPgSqlTimeStamp(buffer, offset, length);
                case (PgSqlType.Time):
                case (PgSqlType.TimeTZ):
                    return GetPgSqlTime(buffer, offset, length);
                case (PgSqlType.LSeg):
                    return GetPgSqlLSeg(buffer, offset, length);
                case (PgSqlType.Line):
                    // With the feature check true, Line data is read as an LSeg, which matches the
                    // type that GetFieldClrType reports.
                    if (HasFeature(ServerFeatures.LineTypeVersion))
                    {
                        return GetPgSqlLSeg(buffer, offset, length);
                    }
                    return GetPgSqlLine(buffer, offset, length);
                case (PgSqlType.Path):
                    return GetPgSqlPath(buffer, offset, length);
                case (PgSqlType.Point):
                    return GetPgSqlPoint(buffer, offset, length);
                case (PgSqlType.Polygon):
                    return GetPgSqlPolygon(buffer, offset, length);
                case (PgSqlType.Numeric):
                    return GetPgSqlNumeric(buffer, offset, length);
                case (PgSqlType.MacAddr8):
                case (PgSqlType.MacAddr):
                    return GetPgSqlMacAddr(buffer, offset, length);
                case (PgSqlType.CIdr):
                case (PgSqlType.Inet):
                    return GetPgSqlInet(buffer, offset, length);
                case PgSqlType.IntRange:
                    return GetPgSqlIntRange(buffer, offset, length);
                case PgSqlType.BigIntRange:
                    return GetPgSqlBigIntRange(buffer, offset, length);
                case PgSqlType.NumericRange:
                    return GetPgSqlNumericRange(buffer, offset, length);
                case PgSqlType.TimeStampRange:
                    return GetPgSqlTimeStampRange(buffer, offset, length);
                case PgSqlType.TimeStampTZRange:
                    return GetPgSqlTimeStampTZRange(buffer, offset, length);
                case PgSqlType.DateRange:
                    return GetPgSqlDateRange(buffer, offset, length);
                case PgSqlType.IntMultirange:
                    return GetPgSqlIntMultirange(buffer, offset, length);
                case PgSqlType.BigIntMultirange:
                    return GetPgSqlBigIntMultirange(buffer, offset, length);
                case PgSqlType.NumericMultirange:
                    return GetPgSqlNumericMultirange(buffer, offset, length);
                case PgSqlType.TimeStampMultirange:
                    return GetPgSqlTimeStampMultirange(buffer, offset, length);
                case PgSqlType.TimeStampTZMultirange:
                    return GetPgSqlTimeStampTZMultirange(buffer, offset, length);
                case PgSqlType.DateMultirange:
                    return GetPgSqlDateMultirange(buffer, offset, length);
                case (PgSqlType.Array):
                    return GetArrayValue(buffer, offset, length);
                case (PgSqlType.Row):
                    return GetPgSqlRow(buffer, offset, length);
                case (PgSqlType.Text):
                    // The Text case checks for NULL itself because it builds the wrapper directly
                    // rather than calling a getter with its own check.
                    if (length == -1 || buffer == null)
                    {
                        return PgSqlText.Null;
                    }
                    return new PgSqlText(GetString(buffer, offset, length), Encoding);
                default:
                {
                    // Raw OID 1028 is treated as an array even when FieldType is not Array.
                    if (TypeOid == 1028)
                    {
                        return GetArrayValue(buffer, offset, length);
                    }
                    return GetValue(buffer, offset, length);
                }
            }
        }

        /// <summary>
        /// The Parse* hooks below are overridable. In this class each returns the type's Null value
        /// for NULL or empty input and otherwise parses the text decoded with the current encoding.
        /// </summary>
        protected virtual PgSqlPath ParsePath(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlPath.Null;
            }
            return PgSqlPath.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlBox ParseBox(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlBox.Null;
            }
            return PgSqlBox.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlLSeg ParseLSeg(byte[] a, int b, int c)
        {
            // LSeg and Line also treat a null buffer as Null. The other hooks reach ToString,
            // which returns null, and leave that to the type's Parse.
            if (a == null || c == -1 || c == 0)
            {
                return PgSqlLSeg.Null;
            }
            return PgSqlLSeg.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlLine ParseLine(byte[] a, int b, int c)
        {
            if (a == null || c == -1 || c == 0)
            {
                return PgSqlLine.Null;
            }
            return PgSqlLine.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlCircle ParseCircle(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlCircle.Null;
            }
            return PgSqlCircle.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlPoint ParsePoint(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlPoint.Null;
            }
            return PgSqlPoint.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlPolygon ParsePolygon(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlPolygon.Null;
            }
            return PgSqlPolygon.Parse(ToString(a, b, c));
        }

        /// <summary>
        /// The element type is looked up from TypeOid each time rather than stored.
        /// </summary>
        protected virtual PgSqlArray ParseArray(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlArray.Null;
            }
            return PgSqlArray.Parse(ToString(a, b, c), TypeMapper.GetElementType(TypeOid, false));
        }

        protected virtual PgSqlIntRange ParseIntRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlIntRange.Null;
            }
            return PgSqlIntRange.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlBigIntRange ParseBigIntRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlBigIntRange.Null;
            }
            return PgSqlBigIntRange.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlNumericRange ParseNumericRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlNumericRange.Null;
            }
            return PgSqlNumericRange.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlTimeStampRange ParseTimeStampRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlTimeStampRange.Null;
            }
            return PgSqlTimeStampRange.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlTimeStampTZRange ParseTimeStampTZRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlTimeStampTZRange.Null;
            }
            return PgSqlTimeStampTZRange.Parse(ToString(a, b, c));
        }

        protected virtual PgSqlDateRange ParseDateRange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlDateRange.Null;
            }
            return PgSqlDateRange.Parse(ToString(a, b, c));
        }

        /// <summary>
        /// The multirange hooks return a null array for NULL or empty input and otherwise split the
        /// text with the matching PgSqlUtils helper.
        /// </summary>
        protected virtual PgSqlIntRange[] ParseIntMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            return PgSqlUtils.ObjectToPgSqlIntMultiRange(ToString(a, b, c));
        }

        protected virtual PgSqlBigIntRange[] ParseBigIntMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            return PgSqlUtils.ObjectToPgSqlBigIntMultiRange(ToString(a, b, c));
        }

        protected virtual PgSqlNumericRange[] ParseNumericMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            return PgSqlUtils.ObjectToPgSqlNumericMultiRange(ToString(a, b, c));
        }

        protected virtual PgSqlTimeStampRange[] ParseTimeStampMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            return PgSqlUtils.ObjectToPgSqlTimeStampMultiRange(ToString(a, b, c));
        }

        protected virtual PgSqlTimeStampTZRange[] ParseTimeStampTZMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            return PgSqlUtils.ObjectToPgSqlTimeStampTZMultiRange(ToString(a, b, c));
        }

        protected virtual PgSqlDateRange[] ParseDateMultirange(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return null;
            }
            return PgSqlUtils.ObjectToPgSqlDateMultiRange(ToString(a, b, c));
        }

        /// <summary>
        /// Parses the text with the timestamp converter for the current FieldType and returns its
        /// Value, without any offset adjustment.
        /// </summary>
        protected override DateTime ToDateTime(byte[] a, int b, int c)
        {
            return PgSqlUtils.PgSqlTimeStampConvert(ToString(a, b, c), FieldType).Value;
        }

        /// <summary>
        /// Also reports a UTC offset through i. It is computed for the current moment, or for the
        /// parsed value when that value carries a time zone, so the offset matches the value's own
        /// date. The flag e is not read.
        /// </summary>
        protected virtual DateTime ToDateTime(byte[] a, int b, int c, bool e, out TimeSpan i)
        {
            i = PgSqlLocalization.GetUtcOffset(System.DateTime.Now);
            PgSqlTimeStamp n = PgSqlUtils.PgSqlTimeStampConvert(ToString(a, b, c), FieldType);
            DateTime p = n.Value;
            if (n.WithTimeZone)
            {
                i = PgSqlLocalization.GetUtcOffset(p);
            }
            return p;
        }

        protected override TimeSpan ToTimeSpan(byte[] a, int b, int c)
        {
            return (TimeSpan) PgSqlUtils.PgSqlTimeConvert(ToString(a, b, c), FieldType);
        }

        /// <summary>
        /// Decodes a time or timetz text with the range decoder into hour, minute and second parts,
        /// fractional milliseconds and an optional zone in seconds. The result is anchored on 1
        /// January 2000.
        /// </summary>
        protected virtual DateTimeOffset ParseTimeOffset(byte[] a, int b, int c)
        {
            int e, i, n, p;
            // Int32.MaxValue is the sentinel for "no zone decoded". DecodeTime overwrites s only
            // when the text holds a zone.
            int s = System.Int32.MaxValue;
            double t;

            sbyte[] u = null;
            PgSqlUtils.RangeDecoder.DecodeTime(a, b, c, out e, out i, out p, out n, ref u, out t, out s);
            int v = 1;
            // An hour of 24 or more, such as "24:00:00", is wrapped into the next day: the hour
            // drops by 24 and the day becomes 2, giving 2 January 2000 00:00.
            if (u[0] >= 24)
            {
                u[0] = Convert.ToSByte(u[0] - 24);
                v++;
            }
            if (s != System.Int32.MaxValue)
            {
                // The offset is the negated decoded zone. For example, a decoded value of -3600
                // seconds becomes an offset of +01:00.
                return new DateTimeOffset(2000, 1, v, u[0], u[1], u[2], (Int32) t, new System.TimeSpan(0, 0, - 1 * s));
            }
            // Without a zone, the DateTime of unspecified kind is converted implicitly and takes
            // the machine's local offset.
            return new DateTime(2000, 1, v, u[0], u[1], u[2], (Int32) t);
        }

        /// <summary>
        /// NULL or an empty slice gives PgSqlInterval.Null. Otherwise the raw bytes are parsed
        /// directly.
        /// </summary>
        protected virtual PgSqlInterval ParseInterval(byte[] a, int b, int c)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlInterval.Null;
            }
            return PgSqlInterval.Parse(a, b, c);
        }

        /// <summary>
        /// The type e is passed in rather than read from FieldType, so callers choose between date
        /// and timestamp parsing rules.
        /// </summary>
        protected virtual PgSqlTimeStamp ParseTimeStamp(byte[] a, int b, int c, PgSqlType e)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlTimeStamp.Null;
            }
            return PgSqlUtils.PgSqlTimeStampConvert(ToString(a, b, c), e);
        }

        protected virtual PgSqlTime ParseTime(byte[] a, int b, int c, PgSqlType e)
        {
            if (c == -1 || c == 0)
            {
                return PgSqlTime.Null;
            }
            return PgSqlUtils.PgSqlTimeConvert(ToString(a, b, c), e);
        }

        /// <summary>
        /// Parses integer lists such as "{1,2}" or "1 2". When an "=" is present, only the part
        /// between the first and second "=" is kept, so "[0:1]={3,4}" becomes "{3,4}". Null or
        /// empty input gives null, and "{}" gives an empty array.
        /// </summary>
        internal static int[] ParseIntArray(string a)
        {
            if (Devart.Common.Utils.IsEmpty(a))
            {
                return null;
            }
            if (a.IndexOf("=") != -1)
            {
                a = a.Split(new char[] {'='})[1];
            }
            // Only leading open braces and trailing close braces are trimmed. Braces inside the
            // text remain and would make int.Parse throw.
            a = a.TrimStart(new char[] {'{'}).TrimEnd(new char[] {'}'});
            if (Devart.Common.Utils.IsEmpty(a))
            {
                return new int[0];
            }
            // Commas and spaces both separate values. Each piece must be a valid int, so an empty
            // piece from adjacent separators throws FormatException.
            string[] b = a.Split(new char[] {',', ' '});
            int[] c = new int[b.Length];
            for (int e = 0; e < b.Length; e++)
            {
                c[e] = int.Parse(b[e]);
            }
            return c;
        }

        /// <summary>
        /// Gathers every digit of the money text into one integer, skipping '$', ',' and '.', then
        /// divides by 100. "$1,234.56" gives 123456 / 100 = 1234.56. A '-' anywhere makes the
        /// result negative. Other characters are ignored, and the digits are assumed to include
        /// exactly two fraction places.
        /// </summary>
        protected virtual decimal ParseMoney(byte[] a, int b, int c)
        {
            string t = ToString(a, b, c);
            bool e = false;
            decimal i = 0;
            foreach (char s in t.ToCharArray())
            {
                if (s == '-')
                {
                    e = true;
                }
                else
                {
                    switch (s)
                    {
                        // Currency sign and separators are skipped, so the decimal point carries
                        // no weight. The fixed division below supplies the scale.
                        case '$':
                        case ',':
                        case '.':
                            continue;
                    }
                    if (char.IsNumber(s))
                    {
                        i = (i*10) + byte.Parse(s.ToString());
                    }
                }
            }
            if (e)
            {
                // new decimal(1000, 0, 0, false, 1) is 100.0, so the integer is shifted two
                // decimal places.
                return ((-i)/(new decimal(1000, 0, 0, false, 1)));
            }
            return (i/(new decimal(1000, 0, 0, false, 1)));
        }

        /// <summary>
        /// Decodes with the connection's current encoding rather than a fixed one.
        /// </summary>
        protected override string ToStringFromChars(byte[] a, int b, int c)
        {
            return new string(CurrentEncoding.GetChars(a, b, c));
        }

        /// <summary>
        /// Builds a BitArray with one bit per input byte, reversed so the last character becomes
        /// bit 0. "110" sets bits 1 and 2 and clears bit 0. Only '1' sets a bit, and every other
        /// byte leaves its bit false. The counter n is not used in the result.
        /// </summary>
        protected virtual BitArray ParseBitString(byte[] a, int b, int c)
        {
            BitArray e = new BitArray(c);
            int i = b + c - 1;
            int m = b;
            int n = 0;
            while (m <= i)
            {
                if (a[m] == (byte) '1')
                {
                    // i - m reverses the position, so the rightmost character maps to index 0.
                    e.Set(i - m, true);
                }
                m++;
                n++;
            }
            return e;
        }

        /// <summary>
        /// NULL, empty or null-buffer input gives PgSqlArray.Null. When the element type derived
        /// from TypeOid is a multirange, the value becomes a brace-delimited string; otherwise it
        /// becomes a PgSqlArray.
        /// </summary>
        internal virtual object GetArrayValue(byte[] a, int b, int c)
        {
            if ((c == -1) || c == 0 || a == null)
            {
                return PgSqlArray.Null;
            }
            PgSqlType e = TypeMapper.GetElementType(TypeOid, false);
            if (IsMultirangeType(e))
            {
                return GetMultirangeString(a, b, c);
            }
            return GetPgSqlArray(a, b, c);
        }

        /// <summary>
        /// True for the six multirange members.
        /// </summary>
        private bool IsMultirangeType(PgSqlType a)
        {
            switch (a)
            {
                case (PgSqlType.IntMultirange):
                case (PgSqlType.BigIntMultirange):
                case (PgSqlType.NumericMultirange):
                case (PgSqlType.TimeStampMultirange):
                case (PgSqlType.TimeStampTZMultirange):
                case (PgSqlType.DateMultirange):
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Strips spaces, then maps the text right to left onto bits, so "1 0" becomes "10" with
        /// bit 0 false and bit 1 true. Any character other than 0 or 1 throws CannotConvert. A null
        /// string throws from Replace.
        /// </summary>
        internal static BitArray ParseBitArray(string a)
        {
            a = a.Replace(" ", "");
            BitArray b = new BitArray(a.Length);
            for (int c = a.Length - 1, e = 0; e <= c; e++)
            {
                if (a[e] == '1')
                {
                    b.Set(c - e, true);
                }
                else
                {
                    if (a[e] == '0')
                    {
                        b.Set(c - e, false);
                    }
                    else
                    {
                        throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
                    }
                }
            }
            return b;
        }

        /// <summary>
        /// Skips leading characters until the first letter or digit, then decides from that one
        /// character: t, y or 1 (either case for letters) is true, and f, n or 0 is false. So
        /// "yes", "TRUE" and "1" are true. Any other first character throws
        /// Can_Not_Convert_To_Bool.
        /// </summary>
        internal static bool ParseBoolean(string a)
        {
            int b = 0;
            for (; b < a.Length; b++)
            {
                if (char.IsLetter(a[b]) || char.IsDigit(a[b]))
                {
                    break;
                }
            }
            // When no letter or digit is found, b equals the string length and indexing throws
            // IndexOutOfRangeException rather than the provider exception below.
            char c = a[b];
            switch (c)
            {
                case 't':
                case 'y':
                case '1':
                case 'T':
                case 'Y':
                    {
                        return true;
                    }
                case 'f':
                case 'n':
                case '0':
                case 'F':
                case 'N':
                    {
                        return false;
                    }
            }
            throw new PgSqlException(ResourceStrings.GetString("Can_Not_Convert_To_Bool"));
        }

        /// <summary>
        /// Text-based boolean parsing. It accepts the same spellings as ParseBoolean.
        /// </summary>
        protected override bool ToBoolean(byte[] a, int b, int c)
        {
            return ParseBoolean(ToString(a, b, c));
        }

        /// <summary>
        /// Guid's string constructor accepts the usual hyphenated form and throws FormatException
        /// for anything it cannot read.
        /// </summary>
        protected override Guid ToGuid(byte[] a, int b, int c)
        {
            return new Guid(ToString(a, b, c));
        }

        /// <summary>
        /// Chooses hex or escape decoding from the connection's bytea output setting, not from the
        /// data, and only for bytea columns. Other types are decoded as escape text.
        /// </summary>
        protected override byte[] ToByteArray(byte[] a, int b, int c)
        {
            if (FieldType == PgSqlType.ByteA && UsesHexEncoding())
            {
                return PgSqlUtils.HexBinaryStringToBytes(a, b, c, CurrentEncoding);
            }
            return PgSqlUtils.EscapedBinaryStringToBytes(a, b, c, CurrentEncoding);
        }

        /// <summary>
        /// Only Row columns are accepted, and the composite type must be registered under TypeOid.
        /// Otherwise CannotConvert is thrown.
        /// </summary>
        protected virtual PgSqlRow ParseRow(byte[] a, int b, int c)
        {
            if (FieldType != PgSqlType.Row)
            {
                throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
            }
            // The cast to object forces a reference null check, so any overloaded equality on
            // PgSqlRowType is bypassed.
            PgSqlRowType e = PgSqlRowType.FindByOid(TypeOid);
            if ((object) e == null)
            {
                throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
            }
            // The row type found by OID gets this converter's connection before decoding, so its
            // field types can be resolved through it.
            e.SetConnection(Connection);
            return PgSqlRow.FromBytes(e, a, b, c, CurrentEncoding, 0);
        }

        /// <summary>
        /// The integer overrides parse the decoded text with the invariant-free Parse overloads of
        /// each type, so they use the current culture and throw FormatException or
        /// OverflowException on bad input. Int32, double and single instead use the base parsing
        /// helpers.
        /// </summary>
        protected override byte ToByte(byte[] a, int b, int c)
        {
            return byte.Parse(ToString(a, b, c));
        }

        protected override double ToDouble(byte[] a, int b, int c)
        {
            return ParseDouble(a, b, c);
        }

        protected override float ToSingle(byte[] a, int b, int c)
        {
            return ParseSingle(a, b, c);
        }

        protected override ulong ToUInt64(byte[] a, int b, int c)
        {
            return ulong.Parse(ToString(a, b, c));
        }

        protected override long ToInt64(byte[] a, int b, int c)
        {
            return long.Parse(ToString(a, b, c));
        }

        protected override uint ToUInt32(byte[] a, int b, int c)
        {
            return uint.Parse(ToString(a, b, c));
        }

        protected override int ToInt32(byte[] a, int b, int c)
        {
            return ParseInt32(a, b, c);
        }

        protected override ushort ToUInt16(byte[] a, int b, int c)
        {
            return ushort.Parse(ToString(a, b, c));
        }

        protected override short ToInt16(byte[] a, int b, int c)
        {
            return short.Parse(ToString(a, b, c));
        }

        /// <summary>
        /// Returns only the first decoded character. An empty slice gives no characters, so
        /// indexing throws.
        /// </summary>
        protected override char ToChar(byte[] a, int b, int c)
        {
            return CurrentEncoding.GetChars(a, b, c)[0];
        }

        /// <summary>
        /// A null buffer gives null. Other inputs are decoded with the current encoding, and every
        /// text-based parse in this class goes through here.
        /// </summary>
        protected override string ToString(byte[] a, int b, int c)
        {
            if (a == null)
            {
                return null;
            }
            return CurrentEncoding.GetString(a, b, c);
        }
    }
}
