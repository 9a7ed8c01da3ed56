/*
 * Converts values from data generators into forms that suit PostgreSQL columns, choosing the
 * converter by the column type name. The constructor fills three dictionaries: _simpleMap for
 * numeric, boolean, bytea and uuid types, _providerMap for text, JSON, network, bit, array,
 * geometric and date/time types, and _typedProviderMap for date/time types that become provider
 * structures. Convert and ConvertToProdiderType build an ordered list of candidate converters with
 * GetFunctions and hand it to ConvertCore, which returns the first success. The maps are filled
 * only in the constructor and are only read afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Net;
using Devart.Shell;
using Devart.ComponentModel;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DbObjects;

using Newtonsoft.Json;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
    public class PgSqlDgDatabaseValueConverter : IDgDatabaseValueConverter
    {
        /// <summary>
        /// Keys must match DgColumnType.Name exactly, because lookups use the default
        /// case-sensitive string comparer, and adding a key twice makes Dictionary.Add throw.
        /// </summary>
        public PgSqlDgDatabaseValueConverter(IIocContainer container)
        {
            _columnTypeHelper = container.CreateDependency<IDgColumnTypeHelper>();

            _simpleMap.Add("smallint", DbValueConverter.ConvertToShort);
            _simpleMap.Add("int", DbValueConverter.ConvertToInteger);
            _simpleMap.Add("integer", DbValueConverter.ConvertToInteger);
            _simpleMap.Add("bigint", DbValueConverter.ConvertToLong);
            _simpleMap.Add("smallserial", DbValueConverter.ConvertToShort);
            _simpleMap.Add("serial", DbValueConverter.ConvertToInteger);
            _simpleMap.Add("bigserial", DbValueConverter.ConvertToLong);

            _simpleMap.Add("decimal", DbValueConverter.ConvertToDecimal);
            _simpleMap.Add("numeric", DbValueConverter.ConvertToDecimal);
            _simpleMap.Add("real", DbValueConverter.ConvertToFloat);
            _simpleMap.Add("double precision", DbValueConverter.ConvertToDouble);
            _simpleMap.Add("money", DbValueConverter.ConvertToDecimal);

            _simpleMap.Add("boolean", DbValueConverter.ConvertToBoolean);
            _simpleMap.Add("bytea", DbValueConverter.ConvertToByteArray);
            _simpleMap.Add("uuid", DbValueConverter.ConvertToGuid);

            // None of these keys are in _simpleMap, so when a converter here fails, the
            // ConvertSimple fallback finds no entry and the whole conversion fails.
            _providerMap.Add("varchar",               ConvertToString);
            _providerMap.Add("character",             ConvertToString);
            _providerMap.Add("character varying",     ConvertToString);
            _providerMap.Add("text",                  ConvertToString);
            // The key includes the double quotes, so only a type name spelled with them matches.
            _providerMap.Add("\"char\"",              ConvertToString);
            _providerMap.Add("xml",                   ConvertToString);
            _providerMap.Add("json",                  ConvertJson);
            _providerMap.Add("jsonb",                 ConvertJson);
            _providerMap.Add("cidr",                  ConvertToInet);
            _providerMap.Add("inet",                  ConvertToInet);
            _providerMap.Add("macaddr",               ConvertToMacAddr);
            _providerMap.Add("macaddr8",              ConvertToMacAddr);
            _providerMap.Add("bit",                   ConvertToBitArray);
            _providerMap.Add("bit varying",           ConvertToBitArray);
            _providerMap.Add("array",                 ConvertToArray);
            _providerMap.Add("point",                 ConvertGeometric);
            _providerMap.Add("line",                  ConvertGeometric);
            _providerMap.Add("lseg",                  ConvertGeometric);
            _providerMap.Add("box",                   ConvertGeometric);
            _providerMap.Add("path",                  ConvertGeometric);
            _providerMap.Add("polygon",               ConvertGeometric);
            _providerMap.Add("circle",                ConvertGeometric);
            _providerMap.Add("timestamp",             ConvertToDateTime);
            // Both "timestamp with time zone" and "time with time zone" share
            // ConvertToDateTimeOffset, which tries time parsing before timestamp parsing.
            _providerMap.Add("timestamp with time zone",  ConvertToDateTimeOffset);
            _providerMap.Add("timestamp without time zone",  ConvertToDateTime);
            _providerMap.Add("date",                  ConvertToDateTime);
            _providerMap.Add("time without time zone",  ConvertToTimeSpan);
            _providerMap.Add("time with time zone",   ConvertToDateTimeOffset);

            // ConvertToProdiderType checks these before _providerMap; "date" reuses the plain
            // timestamp converter, so a date column gets a PgSqlTimeStamp.
            _typedProviderMap.Add("timestamp",                ConvertToPgSqlTimeStamp);
            _typedProviderMap.Add("timestamp with time zone", ConvertToPgSqlTimeStampWithTimeZone);
            _typedProviderMap.Add("timestamp without time zone", ConvertToPgSqlTimeStampWithoutTimeZone);
            _typedProviderMap.Add("date",                     ConvertToPgSqlTimeStamp);
            _typedProviderMap.Add("time without time zone",   ConvertToPgSqlTime);
            _typedProviderMap.Add("time with time zone",      ConvertToPgSqlTimeWithTimeZone);
        }

        /// <summary>
        /// Returns false when the value cannot be converted; ConvertCore then moves on to the next
        /// candidate.
        /// </summary>
        delegate bool ProviderConvertFunction(DgColumnType columnType, object value, out object result);
        readonly Dictionary<string, DbValueConverter.ConvertFunction> _simpleMap = new Dictionary<string, DbValueConverter.ConvertFunction>();
        readonly Dictionary<string, ProviderConvertFunction> _providerMap = new Dictionary<string, ProviderConvertFunction>();
        readonly Dictionary<string, ProviderConvertFunction> _typedProviderMap = new Dictionary<string, ProviderConvertFunction>();
        /// <summary>
        /// Read through GetValue, only by ConvertToArray, to ask whether a column type is a blob.
        /// </summary>
        readonly IIocDependency<IDgColumnTypeHelper> _columnTypeHelper;

        /// <summary>
        /// Tries the _providerMap converter, then ConvertSimple, so date/time types come out as
        /// DateTime, DateTimeOffset or TimeSpan rather than provider structures.
        /// </summary>
        public bool Convert(DgColumnType columnType, object value, out object result)
        {
            return ConvertCore(GetFunctions(columnType.Name, _providerMap), columnType, value, out result);
        }

        /// <summary>
        /// Tries _typedProviderMap first, so date/time columns yield PgSqlTimeStamp or PgSqlTime;
        /// for "timestamp" the order is ConvertToPgSqlTimeStamp, then ConvertToDateTime, then
        /// ConvertSimple.
        /// </summary>
        public bool ConvertToProdiderType(DgColumnType columnType, object value, out object result)
        {
            return ConvertCore(GetFunctions(columnType.Name, _typedProviderMap, _providerMap), columnType, value, out result);
        }

        bool ConvertCore(IEnumerable<ProviderConvertFunction> functions, DgColumnType columnType, object value, out object result)
        {
            Argument.VerifyNotNull(functions, "functions");
            Argument.VerifyNotNull(columnType, "columnType");

            // Null and DBNull pass through unchanged and count as success, so no converter ever
            // sees them; the converters below depend on this when they call value.ToString().
            if (value == null || System.Convert.IsDBNull(value))
            {
                result = value;
                return true;
            }

            // The candidate sequence is lazy, so each map lookup runs only after the previous
            // candidate failed; only the three caught exception types move on to the next
            // candidate, and any other exception reaches the caller.
            foreach (ProviderConvertFunction function in functions)
            {
                try
                {
                    if (function(columnType, value, out result))
                        return true;
                }
                catch (InvalidCastException) { }
                catch (FormatException) { }
                catch (OverflowException) { }
            }

            // Reached when every candidate failed; a partial result left by a failed converter is
            // discarded.
            result = null;
            return false;
        }

        /// <summary>
        /// Yields the entry found under key in each map, in the order the maps are passed, and
        /// always ends with ConvertSimple as the last resort; a map without the key adds nothing.
        /// </summary>
        IEnumerable<ProviderConvertFunction> GetFunctions(string key, params IDictionary<string, ProviderConvertFunction>[] maps)
        {
            for (int i = 0; i < maps.Length; i++)
            {
                ProviderConvertFunction function;
                if (maps[i].TryGetValue(key, out function))
                    yield return function;
            }

            ProviderConvertFunction fallbackFunc = ConvertSimple;

            yield return fallbackFunc;
        }

        /// <summary>
        /// Types not in _simpleMap fail here, and that includes every provider-map type.
        /// </summary>
        bool ConvertSimple(DgColumnType columnType, object value, out object result)
        {
            DbValueConverter.ConvertFunction function;
            if (_simpleMap.TryGetValue(columnType.Name, out function))
                return function(value, out result);

            result = null;
            return false;
        }

        /// <summary>
        /// A PgSqlTimeStamp is used as is and a string is parsed as a timestamp without time zone;
        /// any other value, or a string that does not parse, goes to the generic
        /// DbValueConverter.ConvertToDateTime.
        /// </summary>
        bool ConvertToDateTime(DgColumnType columnType, object value, out object result)
        {
            PgSqlTimeStamp v;

            if (value is PgSqlTimeStamp)
                v = (PgSqlTimeStamp)value;
            else if (!TryParseTimeStamp(value as string, false, out v))
                return DbValueConverter.ConvertToDateTime(value, out result);

            // A null PgSqlTimeStamp becomes DBNull.Value instead of failing.
            result = v.IsNull ? DBNull.Value : (object)((DateTime)v);
            return true;
        }

        /// <summary>
        /// Tries the value as a time with zone first, then as a timestamp with zone, then the
        /// generic converter, so a string that parses as a time comes back as a time-based offset
        /// even for a timestamp column.
        /// </summary>
        bool ConvertToDateTimeOffset(DgColumnType columnType, object value, out object result)
        {
            PgSqlTime t;
            bool isTime = true;

            if (value is PgSqlTime)
                t = (PgSqlTime)value;
            else
                isTime = TryParseTime(value as string, true, out t);

            if (isTime)
            {
                result = t.IsNull ? DBNull.Value : (object)((DateTimeOffset)t);
                return true;
            }

            PgSqlTimeStamp ts;
            bool isTimeStamp = true;

            if (value is PgSqlTimeStamp)
                ts = (PgSqlTimeStamp)value;
            else
                isTimeStamp = TryParseTimeStamp(value as string, true, out ts);

            if (isTimeStamp)
            {
                // The DateTimeOffset(DateTime) constructor takes the offset from the DateTime's
                // Kind: zero for Utc, the local offset for any other Kind.
                result = ts.IsNull ? DBNull.Value : (object)new DateTimeOffset((DateTime)ts);
                return true;
            }

            return DbValueConverter.ConvertToDateTimeOffset(value, out result);
        }

        /// <summary>
        /// Follows the ConvertToDateTime pattern for PgSqlTime values and time strings without
        /// zone, with a TimeSpan as the result.
        /// </summary>
        bool ConvertToTimeSpan(DgColumnType columnType, object value, out object result)
        {
            PgSqlTime t;

            if (value is PgSqlTime)
                t = (PgSqlTime)value;
            else if (!TryParseTime(value as string, false, out t))
                return DbValueConverter.ConvertToTimeSpan(value, out result);

            result = t.IsNull ? DBNull.Value : (object)((TimeSpan)t);
            return true;
        }

        /// <summary>
        /// Geometric values are accepted only as strings and passed through unchanged; any other
        /// type fails, and since ConvertSimple has no geometric entries, the whole conversion
        /// fails.
        /// </summary>
        bool ConvertGeometric(DgColumnType columnType, object value, out object result)
        {
            if (value is string)
            {
                result = (string)value;
                return true;
            }

            result = null; return false;
        }

        /// <summary>
        /// Always succeeds: a byte array is decoded with Encoding.Default, and any other non-string
        /// is formatted with the invariant culture.
        /// </summary>
        bool ConvertToString(DgColumnType columnType, object value, out object result)
        {
            var valueString = value as string;
            if (valueString == null)
            {
                var bytes = value as byte[];
                valueString = bytes == null
                    ? System.Convert.ToString(value, CultureInfo.InvariantCulture)
                    : Encoding.Default.GetString(bytes);
            }

            // Truncates only when a length is declared (greater than zero): with Length 5,
            // "abcdefgh" becomes "abcde", while Length 0 keeps the string whole.
            if (valueString.Length > columnType.Length && columnType.Length > 0)
                valueString = valueString.Substring(0, columnType.Length);

            result = valueString;

            return true;
        }

        /// <summary>
        /// Non-string values and empty strings pass through unchanged as a success.
        /// </summary>
        bool ConvertJson(DgColumnType columnType, object value, out object result)
        {
            string json = value as string;

            if (string.IsNullOrEmpty(json))
            {
                result = value;
                return true;
            }

            try
            {
                // The round trip through JsonConvert checks the JSON and rewrites it in compact
                // form, e.g. { "a" : 1 } becomes {"a":1}.
                result = JsonConvert.SerializeObject(JsonConvert.DeserializeObject(json));
            }
            catch
            {
                // Invalid JSON reports failure; ConvertCore then discards this result.
                result = value;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converts to a byte array first; if that fails, the array type fails here.
        /// </summary>
        bool ConvertToArray(DgColumnType columnType, object value, out object result)
        {
            if (!DbValueConverter.ConvertToByteArray(value, out result))
                return false;

            byte[] source = (byte[])result;
            // A non-blob array longer than the declared length is cut to its first Length bytes (5
            // bytes with Length 3 keeps bytes 0 to 2); blob types and shorter arrays are returned
            // whole.
            if (source.Length > columnType.Length && !_columnTypeHelper.GetValue().IsBlob(columnType))
            {
                byte[] destination = new byte[columnType.Length];
                Array.Copy(source, destination, destination.Length);

                result = destination;
            }
            else
            {
                result = source;
            }

            return true;
        }

        /// <summary>
        /// Provider form for timestamp and date: a PgSqlTimeStamp passes through, a string is
        /// parsed without zone, and other values go through DbValueConverter.ConvertToDateTime and
        /// are wrapped with the flag false.
        /// </summary>
        bool ConvertToPgSqlTimeStamp(DgColumnType columnType, object value, out object result)
        {
            PgSqlTimeStamp v;

            if (value is PgSqlTimeStamp)
                v = (PgSqlTimeStamp)value;
            else if (!TryParseTimeStamp(value as string, false, out v))
            {
                if (DbValueConverter.ConvertToDateTime(value, out result))
                {
                    result = new PgSqlTimeStamp((DateTime)result, false);
                    return true;
                }

                return false;
            }

            result = v;
            return true;
        }

        /// <summary>
        /// Fallback values become a DateTimeOffset stored as local clock time with the flag true;
        /// e.g. 12:00 at +00:00 on a machine at +02:00 gives 14:00.
        /// </summary>
        bool ConvertToPgSqlTimeStampWithTimeZone(DgColumnType columnType, object value, out object result)
        {
            PgSqlTimeStamp ts;
            if (value is PgSqlTimeStamp)
                ts = (PgSqlTimeStamp)value;
            else if (!TryParseTimeStamp(value as string, true, out ts))
            {
                if (DbValueConverter.ConvertToDateTimeOffset(value, out result))
                {
                    DateTimeOffset dto = (DateTimeOffset)result;
                    result = new PgSqlTimeStamp(dto.LocalDateTime, true);
                    return true;
                }

                return false;
            }

            result = ts;
            return true;
        }

        /// <summary>
        /// Strings parse without zone; the fallback keeps the DateTimeOffset's own clock time and
        /// drops its offset, so 12:00 at +05:00 stays 12:00.
        /// </summary>
        bool ConvertToPgSqlTimeStampWithoutTimeZone(DgColumnType columnType, object value, out object result)
        {
            PgSqlTimeStamp ts;
            if (value is PgSqlTimeStamp)
                ts = (PgSqlTimeStamp)value;
            else if (!TryParseTimeStamp(value as string, false, out ts))
            {
                if (DbValueConverter.ConvertToDateTimeOffset(value, out result))
                {
                    DateTimeOffset dto = (DateTimeOffset)result;
                    result = new PgSqlTimeStamp(dto.DateTime, false);
                    return true;
                }

                return false;
            }

            result = ts;
            return true;
        }

        /// <summary>
        /// The fallback keeps both the time of day and the offset, e.g. 09:30 at -04:00 becomes a
        /// PgSqlTime of 09:30 with offset -04:00.
        /// </summary>
        bool ConvertToPgSqlTimeWithTimeZone(DgColumnType columnType, object value, out object result)
        {
            PgSqlTime pgTime;
            if (value is PgSqlTime)
                pgTime = (PgSqlTime)value;
            else if (!TryParseTime(value as string, true, out pgTime))
            {
                if (DbValueConverter.ConvertToDateTimeOffset(value, out result))
                {
                    DateTimeOffset dto = (DateTimeOffset)result;
                    result = new PgSqlTime(dto.DateTime.TimeOfDay, dto.Offset);
                    return true;
                }

                return false;
            }

            result = pgTime;
            return true;
        }

        /// <summary>
        /// The fallback converts through TimeSpan and wraps the result in a PgSqlTime.
        /// </summary>
        bool ConvertToPgSqlTime(DgColumnType columnType, object value, out object result)
        {
            PgSqlTime t;
            if (value is PgSqlTime)
                t = (PgSqlTime)value;
            else if (!TryParseTime(value as string, false, out t))
            {
                if (DbValueConverter.ConvertToTimeSpan(value, out result))
                {
                    result = new PgSqlTime((TimeSpan)result);
                    return true;
                }
                return false;
            }

            result = t;
            return true;
        }

        /// <summary>
        /// Accepts a PgSqlMacAddr, raw bytes, or any value whose text PgSqlMacAddr.Parse accepts;
        /// every exception from parsing is caught here and reported as failure.
        /// </summary>
        bool ConvertToMacAddr(DgColumnType columnType, object value, out object result)
        {
            if (value is PgSqlMacAddr)
            {
                result = (PgSqlMacAddr)value;
                return true;
            }

            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                result = new PgSqlMacAddr(bytes);
                return true;
            }

            try
            {
                result = PgSqlMacAddr.Parse(value.ToString());
                return true;
            }
            catch
            {
                result = null;
                return false;
            }
        }

        /// <summary>
        /// Serves both cidr and inet columns: accepts a PgSqlInet, an IPAddress, raw bytes, or text
        /// that PgSqlInet.Parse accepts, with any parse exception turned into failure.
        /// </summary>
        bool ConvertToInet(DgColumnType columnType, object value, out object result)
        {
            if (value is PgSqlInet)
            {
                result = (PgSqlInet)value;
                return true;
            }

            IPAddress address = value as IPAddress;
            if (address != null)
            {
                result = new PgSqlInet(address);
                return true;
            }

            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                result = new PgSqlInet(bytes);
                return true;
            }

            try
            {
                result = PgSqlInet.Parse(value.ToString());
                return true;
            }
            catch
            {
                result = null;
                return false;
            }
        }

        /// <summary>
        /// Tries, in order, a BitArray, an int[] (32 bits per element), a bool[], a single byte,
        /// and last the value's text.
        /// </summary>
        bool ConvertToBitArray(DgColumnType columnType, object value, out object result)
        {
            BitArray bits = value as BitArray;
            if (bits != null)
            {
                result = bits;
                return true;
            }

            int[] ints = value as int[];
            if (ints != null)
            {
                result = new BitArray(ints);
                return true;
            }

            bool[] bools = value as bool[];
            if (bools != null)
            {
                result = new BitArray(bools);
                return true;
            }

            if (value is byte)
            {
                byte b = (byte)value;
                // The bits of b, least significant first.
                result = new BitArray(new[] { b });

                return true;
            }

            // Each character must be '0' or '1' and becomes one bit in order, so the int 101
            // formats as "101" and gives true, false, true; "10a" fails, and an empty string gives
            // an empty BitArray.
            var s = value.ToString();
            bool[] values = new bool[s.Length];
            int i = 0;
            foreach (var c in s)
            {
                if (!(c == '0' || c == '1'))
                {
                    result = null;
                    return false;
                }

                values[i++] = c == '1';
            }

            result = new BitArray(values);

            return true;
        }

        /// <summary>
        /// Null input, which includes non-strings passed through "as string", fails without calling
        /// Parse; any exception from Parse also becomes failure with a Null timestamp.
        /// </summary>
        bool TryParseTimeStamp(string value, bool withTimeZone, out PgSqlTimeStamp result)
        {
            if (value == null)
            {
                result = PgSqlTimeStamp.Null;
                return false;
            }

            try
            {
                result = PgSqlTimeStamp.Parse(value, withTimeZone);
                return true;
            }
            catch
            {
                result = PgSqlTimeStamp.Null;
                return false;
            }
        }

        /// <summary>
        /// Same contract as TryParseTimeStamp, with PgSqlTime.Parse and PgSqlTime.Null.
        /// </summary>
        bool TryParseTime(string value, bool withTimeZone, out PgSqlTime result)
        {
            if (value == null)
            {
                result = PgSqlTime.Null;
                return false;
            }

            try
            {
                result = PgSqlTime.Parse(value, withTimeZone);
                return true;
            }
            catch
            {
                result = PgSqlTime.Null;
                return false;
            }
        }
    }
}
