/*
 * Builds PostgreSQL DML text on top of the base DmlGenerator. Each column value becomes a SQL
 * literal chosen by the column's ConvertType, REPLACE is rendered as an INSERT followed by an ON
 * CONFLICT clause, and inserts can be guarded with WHERE NOT EXISTS. FormatValue is the hub: it
 * runs fixed pre-checks and then a per-type switch that hands off to private helpers for quoting,
 * escaping, streaming, bytea hex output and timestamp or time text. FormatColumn's output depends
 * on ClauseType, which the statement methods set before they write columns. Arrays of timestamps
 * and times are rendered as brace text through PgSqlArrayFormatter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;

using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using Devart.Data.PostgreSql;


namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
    public class PgSqlDmlGenerator : DmlGenerator
    {
        public PgSqlDmlGenerator(IIocContainer container)
            : base(container)
        {
            // The default is a plain FROM. Setting UseFromOnly emits FROM ONLY, which in
            // PostgreSQL excludes rows stored in inheriting child tables.
            UseFromOnly = false;
        }

        public bool UseFromOnly { get; set; }

        /// <summary>
        /// This is a format string that takes the table name as {0}, as used in the NOT EXISTS
        /// subquery of GenerateInsertWithChecking.
        /// </summary>
        protected override string FromFormat => UseFromOnly ? " FROM ONLY {0}" : base.FromFormat;

        /// <summary>
        /// The checks run in a fixed order: null, custom value, special float strings, array,
        /// already-formatted, and only then the ConvertType switch. As a result, an array column
        /// never reaches the per-type switch.
        /// </summary>
        protected override void FormatValue(OutputProvider output, DmlParameters dmlParams, DmlColumnInfo dmlColumn, object value)
        {
            // Whatever MiscUtils.IsNull treats as null becomes the unquoted keyword NULL, whatever
            // the column type.
            if (MiscUtils.IsNull(value))
            {
                output.Write("NULL");
                return;
            }

            // A custom value supplies its own complete SQL text, which is written unchanged.
            if (value is IDmlCustomValue customValue)
            {
                output.Write(customValue.FormatValue());
                return;
            }

            // For float-family columns, the strings Infinity, -Infinity and NaN (in any letter
            // case) are written as quoted text such as 'NaN'. All other strings, including empty
            // ones, fall through to the later checks.
            if (value is string stringValue)
                if (stringValue.Length > 0)
                {
                    switch (dmlColumn.ConvertType)
                    {
                        case "float":
                        case "float4":
                        case "float8":
                        case "real":
                        case "double precision":
                            if (string.Equals(stringValue, "Infinity", StringComparison.InvariantCultureIgnoreCase)
                                || string.Equals(stringValue, "-Infinity", StringComparison.InvariantCultureIgnoreCase)
                                || string.Equals(stringValue, "NaN", StringComparison.InvariantCultureIgnoreCase))
                            {
                                FormatTextValue(output, value);
                                return;
                            }
                            break;
                    }
                }

            if (dmlColumn.IsArray())
            {
                FormatArray(output, value, dmlColumn, dmlParams.ServerInformation);
                return;
            }

            if (dmlColumn.IsAlreadyFormatted)
            {
                output.Write(value.ToString());
                return;
            }

            // ConvertType is matched exactly and case-sensitively. An unlisted name goes to the
            // default branch, and an empty name goes to the base formatter.
            switch (dmlColumn.ConvertType)
            {
                case "smallint":
                case "int2":
                case "int4":
                case "int8":
                case "integer":
                case "int":
                case "bigint":
                case "serial":
                case "smallserial":
                case "bigserial":
                    // Integer types are written unquoted, exactly as the value's ToString returns
                    // them.
                    output.Write(value.ToString());
                    break;

                case "bytea":
                    FormatBytea(output, value);
                    break;

                case "bool":
                case "boolean":
                    // A bool becomes the bare keyword true or false. Any other value is written as
                    // its text, quoted and escaped.
                    if (value is bool)
                        output.Write((bool)value ? "true" : "false");
                    else
                        FormatValue(output, value.ToString(), true);
                    break;

                case "real":
                case "numeric":
                case "decimal":
                case "float4":
                case "float8":
                case "float":
                case "double precision":
                    // FormatFloat writes a quoted 'NaN', 'Infinity' or '-Infinity' for a special
                    // float or double and returns true. Finite values fall through to build the
                    // text below.
                    if (FormatFloat(output, value))
                        break;

                    string outString;
                    // A double in a double precision column uses round-trip formatting, so the
                    // literal parses back to the same double.
                    if (dmlColumn.ConvertType == "double precision" && value is double doubleValue)
                    {
                        outString = ConvertDoubleToString(doubleValue);
                    }
                    else if (!(value is IFormattable formatableValue))
                    {
                        // A value that is not IFormattable uses its own text, with any comma
                        // turned into a dot, so a comma decimal separator becomes a point.
                        outString = value.ToString().Replace(',', '.');
                    }
                    else if (dmlColumn.ColumnScale > 0)
                    {
                        // The integer digit count is precision minus scale, and it is null when
                        // precision is null. Example: precision 10 and scale 2 give 8, so the
                        // format is "#######0.##". That prints at least one integer digit and at
                        // most two fractional digits, rounded, with trailing zeros dropped.
                        int? columnExponent = dmlColumn.ColumnPrecision - dmlColumn.ColumnScale;

                        if (columnExponent.HasValue)
                        {
                            var format = new StringBuilder(dmlColumn.ColumnPrecision.Value)
                                .Append('#', Math.Max(0, columnExponent.Value - 1))
                                .Append('0').Append('.')
                                .Append('#', dmlColumn.ColumnScale.Value);

                            // Invariant culture keeps the decimal separator a dot whatever the
                            // current culture.
                            outString = formatableValue.ToString(format.ToString(), CultureInfo.InvariantCulture);
                        }
                        else
                            outString = formatableValue.ToString("G", CultureInfo.InvariantCulture);
                    }
                    else
                        outString = formatableValue.ToString("G", CultureInfo.InvariantCulture);

                    output.Write(outString);
                    // Only real gets an explicit cast suffix. For example, 1.5 is written as
                    // 1.5::REAL, because GetTypeConverter upper-cases the type name.
                    if (dmlColumn.ConvertType == "real")
                        output.Write(GetTypeConverter(dmlColumn.ConvertType));
                    break;

                case "char":
                case "character":
                    GenerateValueCaster(output, dmlParams);
                    // Trailing spaces and NUL characters are trimmed before the text is quoted and
                    // escaped. GenerateValueCaster may first write an E prefix.
                    FormatValue(output, Convert.ToString(value).TrimEnd(' ', '\0'), true);
                    break;

                case "tsvector":
                case "text":
                case "name":
                case "json":
                case "varchar":
                case "tsquery":
                case "xml":
                case "\"char\"":
                case "nchar":
                case "national character":
                case "character varying":
                    // Text-like types are quoted and escaped. GenerateValueCaster may first write
                    // E, so the literal takes the E'...' escape-string form.
                    GenerateValueCaster(output, dmlParams);
                    FormatTextValue(output, value, true);
                    break;

                case "inet":
                case "cidr":
                case "macaddr":
                    // Network addresses are quoted through DoubleStringQuote without escaping.
                    FormatValue(output, value.ToString(), false);
                    break;

                case "line":
                case "lseg":
                case "path":
                case "polygon":
                case "box":
                case "circle":
                case "point":
                    // Geometric values are quoted through DoubleStringQuote without escaping, with
                    // no cast added.
                    FormatValue(output, value.ToString(), false);
                    break;

                case "money":
                    // Single quotes are doubled and a money cast is appended, giving the form
                    // '...'::money.
                    outString = FormatMoneyValue(value.ToString());
                    output.Write(outString);
                    break;

                case "date":
                case "timestamp":
                case "timestamp with time zone":
                case "timestamp without time zone":
                    // FormatTimestampValue builds the text, which is then quoted without escaping.
                    // It also handles a PgSqlArray of stamps.
                    FormatValue(output, FormatTimestampValue(value, dmlColumn.ConvertType), false);
                    break;

                case "time without time zone":
                    // The pattern string is passed unchanged to PgSqlTime.ToString, and the result
                    // is quoted.
                    FormatValue(output, FormatTimeValue(value, "HH24:MI:SS.MS"), false);
                    break;

                case "time with time zone":
                    FormatValue(output, FormatTimeValue(value, "HH24:MI:SS.MSTZ"), false);
                    break;

                case "interval":
                    // This and the other interval branches, uuid and the range types use the
                    // default needEscape of false. Their ToString text is quoted through
                    // DoubleStringQuote.
                    FormatValue(output, value.ToString());
                    break;

                case "interval year to month":
                    FormatValue(output, value.ToString());
                    break;

                case "interval day to minute":
                    FormatValue(output, value.ToString());
                    break;

                case "interval day to second":
                    FormatValue(output, value.ToString());
                    break;

                case "interval year":
                    FormatValue(output, value.ToString());
                    break;

                case "interval hour":
                    FormatValue(output, value.ToString());
                    break;

                case "interval month":
                    FormatValue(output, value.ToString());
                    break;

                case "interval day":
                    FormatValue(output, value.ToString());
                    break;

                case "interval minute":
                    FormatValue(output, value.ToString());
                    break;

                case "interval second":
                    FormatValue(output, value.ToString());
                    break;

                case "interval day to hour":
                    FormatValue(output, value.ToString());
                    break;

                case "interval hour to minute":
                    FormatValue(output, value.ToString());
                    break;

                case "interval hour to second":
                    FormatValue(output, value.ToString());
                    break;

                case "interval minute to second":
                    FormatValue(output, value.ToString());
                    break;

                case "uuid":
                    FormatValue(output, value.ToString());
                    break;

                case "numrange":
                case "tsrange":
                case "daterange":
                case "int4range":
                case "int8range":
                case "tstzrange":
                    FormatValue(output, value.ToString());
                    break;

                case "geometry":
                case "geography":
                    // The value is written as a quoted string with an upper-cased cast suffix,
                    // such as '...'::GEOMETRY.
                    FormatGeoObject(output, value, dmlColumn.ConvertType);
                    break;

                case "bit":
                case "varbit":
                case "bit varying":
                    // BitArrayFormatProvider turns the value into its text form before it is
                    // quoted.
                    FormatValue(output, string.Format(new BitArrayFormatProvider(), "{0}", value), false);
                    break;

                case "":
                    // An empty ConvertType defers to the base generator's formatting.
                    base.FormatValue(output, dmlParams, dmlColumn, value);
                    break;

                default:
                    // For an unknown type, a composite column goes through FormatTextValue (so a
                    // Stream is read out), a byte array is written as bytea, and anything else
                    // becomes quoted text.
                    if (dmlColumn.IsComposite())
                        FormatTextValue(output, value);
                    else if (value is byte[])
                        FormatBytea(output, value);
                    else
                        FormatValue(output, value.ToString(), false);

                    break;
            }
        }

        /// <summary>
        /// Replace is written as an INSERT followed by an ON CONFLICT line. UseFormatter is
        /// switched off for the insert and restored in finally even if the insert throws. With null
        /// dmlParams, no INSERT is written, but the ON CONFLICT line still is.
        /// </summary>
        protected override void GenerateReplace(OutputProvider output, DmlParameters dmlParams, IList<DmlColumnInfo> dmlValues)
        {
            ClauseType = ClauseType.Replace;

            if (dmlParams != null)
            {
                bool oldUseFormatter = dmlParams.UseFormatter;
                dmlParams.UseFormatter = false;
                try
                {
                    GenerateInsert(output, dmlParams, dmlValues);
                }
                finally
                {
                    dmlParams.UseFormatter = oldUseFormatter;
                }
            }

            SetFinalOption(output, dmlValues);
        }

        protected override string FormatColumn(DmlColumnInfo dmlColumn, IServerInformation serverInformation)
        {
            // The base column text is passed through NameConverter.Validate as a field name.
            string result = NameConverter.Validate(base.FormatColumn(dmlColumn, serverInformation),
                ValidateOptions.NewTable | ValidateOptions.OriginalTable | ValidateOptions.Field, null);

            if (ClauseType != ClauseType.Insert)
                return result;

            // Only while ClauseType is Insert can the column's DefaultValue replace its name, as
            // decided by UseDefaultInsteadName.
            return !UseDefaultInsteadName(dmlColumn) ? result : dmlColumn.DefaultValue;
        }

        protected override void GenerateInsert(OutputProvider output, DmlParameters dmlParams, IList<DmlColumnInfo> dmlValues)
        {
            // The CheckConcurrencyUpdates option defaults to false when it is unset. When it is
            // on, the insert is guarded by WHERE NOT EXISTS; otherwise the base insert is written.
            if (DbForgeUtils.GetOptionValue(Options, "CheckConcurrencyUpdates", false))
            {
                GenerateInsertWithChecking(output, dmlParams, dmlValues);
            }
            else
            {
                base.GenerateInsert(output, dmlParams, dmlValues);
            }
        }


        /// <summary>
        /// Writes the insert head and an optional column list, then a SELECT of the row's values
        /// guarded by WHERE NOT EXISTS (SELECT 1 FROM table WHERE ...). The row is added only when
        /// no existing row matches the generated condition.
        /// </summary>
        private void GenerateInsertWithChecking(OutputProvider output, DmlParameters dmlParams, IList<DmlColumnInfo> dmlValues)
        {
            CheckParameters(dmlParams);

            ClauseType = ClauseType.InsertWithChecking;

            output.Write(InsertFormat);
            output.Write(dmlParams.ObjectFullName);

            // The column list is written when the column count is known (not -1) or when
            // EnforceColumnList forces it.
            if ((dmlParams.ObjectColumnsCount != -1) || dmlParams.EnforceColumnList)
            {
                output.Write(LeftBracket);
                output.Write(FormatColumns(dmlValues, dmlParams));
                output.Write(RightBracket);
            }

            bool paramsPassed = false;

            // With no values, only the insert head and the column list are written.
            if (HasValues(dmlValues))
            {
                output.WriteLine();
                output.Write(SelectFormat);

                // BeginFormatValues and EndFormatValues are paired in try/finally, so the end call
                // runs even if formatting a value throws.
                output.BeginFormatValues();
                try
                {
                    FormatValues(output, dmlParams, dmlValues, false, ref paramsPassed);
                }
                finally
                {
                    output.EndFormatValues();
                }

                output.WriteLine();
                output.Write("WHERE NOT EXISTS");
                output.WriteLine();

                output.Write(LeftBracket);
                output.Write(SelectFormat);
                output.Write("1");
                output.Write(FromFormat, dmlParams.ObjectFullName);

                // Every column is temporarily marked conditional, so GenerateWhere compares all of
                // them. The saved flags are then restored, because the same DmlColumnInfo objects
                // are read later, for example by SetFinalOption after a replace.
                var oldConditionState = new bool[dmlValues.Count];
                for (int index = 0; index < dmlValues.Count; index++)
                    oldConditionState[index] = dmlValues[index].IsConditional;

                dmlValues.ForEach(colInfo => colInfo.IsConditional = true);
                GenerateWhere(output, dmlParams, dmlValues);

                for (int index = 0; index < dmlValues.Count; index++)
                    dmlValues[index].IsConditional = oldConditionState[index];

                output.Write(RightBracket);
            }
        }

        /// <summary>
        /// Conditional columns form the conflict target, and the others are set from EXCLUDED, the
        /// row proposed for insertion. Example: id conditional and name not gives ON CONFLICT (id)
        /// DO UPDATE SET name = EXCLUDED.name. If either list is empty, the method writes ON
        /// CONFLICT DO NOTHING. Names are joined as ColumnName holds them, without FormatColumn.
        /// </summary>
        private void SetFinalOption(OutputProvider output, IList<DmlColumnInfo> dmlValues)
        {
            var columns = String.Join(", ",
                dmlValues.Where(p => p.IsConditional)
                .Select(r => r.ColumnName));

            var values = String.Join(", ",
                dmlValues.Where(p => !p.IsConditional)
                .Select(r => r.ColumnName + " = EXCLUDED." + r.ColumnName));

            output.WriteLine();
            if (String.IsNullOrEmpty(columns) || String.IsNullOrEmpty(values))
            {
                output.Write("ON CONFLICT DO NOTHING");
            }
            else
            {
                output.Write("ON CONFLICT (" + columns + ") DO UPDATE SET " + values);
            }
        }

        private static void GenerateValueCaster(OutputProvider output, DmlParameters dmlParams)
        {
            // The E is written only when dmlParams and its ServerInformation are present,
            // UseEscapeCharacter is set, and isEEscapeSupported is true. That property is cast to
            // bool, so it must hold a bool.
            if (dmlParams != null && dmlParams.ServerInformation != null && dmlParams.UseEscapeCharacter &&
                (bool)dmlParams.ServerInformation.GetProperty("isEEscapeSupported"))
        {
            output.Write("E");
            }
        }

        #region formatting

        public const string OneDayTime = "24:00:00";

        private string FormatMoneyValue(string value)
        {
            // Doubles embedded single quotes. For example, 12.34 becomes '12.34'::money.
            return "'" + value.Replace("'", "''") + "'::money";
        }

        private static string GetTypeConverter(string type)
        {
            // For example, "numeric" gives "::NUMERIC".
            return string.Format("::{0}", type.ToUpper());
        }

        /// <summary>
        /// DateTime uses PgSqlTimeStamp's conversion operator, and DateTimeOffset is converted with
        /// its offset. Any other value, and every element of a PgSqlArray, is cast from object, so
        /// anything that is not already a PgSqlTimeStamp throws InvalidCastException.
        /// </summary>
        private string FormatTimestampValue(object value, string convertType)
        {
            PgSqlTimeStamp stampValue;
            switch (value)
            {
                case PgSqlArray valArray:
                    return PgSqlArrayFormatter.Format(valArray, (objectValue) => FormatTimestampValue((PgSqlTimeStamp) objectValue, convertType));
                case DateTime valDateTime:
                    stampValue = (PgSqlTimeStamp) valDateTime;
                    break;
                case DateTimeOffset valDateTimeOffset:
                    stampValue = ConvertDateTimeOffsetToPgSqlTimeStamp(valDateTimeOffset);
                    break;
                default:
                    stampValue = (PgSqlTimeStamp) value;
                    break;
            }

            return FormatTimestampValue(stampValue, convertType);
        }

        /// <summary>
        /// The local clock time is kept, and a non-zero offset is passed as zone text in TimeSpan
        /// form. For example, +3 hours gives "+03:00:00", where the + is added because TimeSpan
        /// prints no sign for positive values, and -5 hours gives "-05:00:00". A zero offset gives
        /// a stamp with no zone.
        /// </summary>
        private static PgSqlTimeStamp ConvertDateTimeOffsetToPgSqlTimeStamp(DateTimeOffset valDateTimeOffset)
        {
            long offset = valDateTimeOffset.Offset.Ticks;

            if (offset > 0)
                return new PgSqlTimeStamp(valDateTimeOffset.DateTime, $"+{valDateTimeOffset.Offset}");

            if (offset < 0)
                return new PgSqlTimeStamp(valDateTimeOffset.DateTime, $"{valDateTimeOffset.Offset}");

            return new PgSqlTimeStamp(valDateTimeOffset.DateTime);
        }

        private string FormatTimestampValue(PgSqlTimeStamp stampValue, string convertType)
        {
            // Infinite stamps use their own text. Otherwise the text starts as yyyy-MM-dd, which
            // is the whole result for date columns. Other types add the time of day and, for zoned
            // stamps, the zone that GetTimeZone pulls from the stamp text. A negative year appends
            // BC.
            if (stampValue.IsPositiveInfinity || stampValue.IsNegativeInfinity)
                return stampValue.ToString();

            string result = stampValue.ToString("yyyy-MM-dd");
            if (convertType != "date")
            {
                result = string.Format("{0} {1}", result, stampValue.TimeOfDay);
                if (stampValue.WithTimeZone)
                    result += GetTimeZone(stampValue);
            }

            if (stampValue.Year < 0)
                result += " BC";
            return result;
        }

        private string FormatTimeValue(object value, string format)
        {
            // Accepts a PgSqlTime, a DateTime (only its time of day), a DateTimeOffset, a
            // TimeSpan, or a PgSqlArray whose elements must already be PgSqlTime. Any other type
            // throws InvalidOperationException.
            switch (value)
            {
                case PgSqlArray valueArray:
                    return PgSqlArrayFormatter.Format(valueArray, objValue => ((PgSqlTime) objValue).ToString(format));
                case PgSqlTime valPgSqlTime:
                    return valPgSqlTime.ToString(format);
                case DateTime valDateTime:
                    return ((PgSqlTime) valDateTime.TimeOfDay).ToString(format);
                case DateTimeOffset valDateTimeOffset:
                    return new PgSqlTime(valDateTimeOffset).ToString(format);
                case TimeSpan valTimeSpan:
                {
                    PgSqlTime pgSqlTime = new PgSqlTime(valTimeSpan);
                    return pgSqlTime.ToString(format);
                }
                default:
                    throw new InvalidOperationException();
            }
        }

        private string GetTimeZone(PgSqlTimeStamp stampValue)
        {
            // The last sign followed by two digits, with any minutes after them, in the stamp text
            // is taken as the zone. For example, "...10:00:00+03" yields "+03".
            var matches = Regex.Matches(stampValue.ToString(), "[+-][0-9]{2}(:?[0-9]{2})?");
            // With no match the result is an empty string, so no zone is appended.
            return matches.Count > 0 ? matches[matches.Count - 1].Value : String.Empty;
        }

        /// <summary>
        /// Returns true only after writing a quoted special value for a NaN or infinite float or
        /// double. Finite numbers and every other type return false with nothing written.
        /// </summary>
        private bool FormatFloat(OutputProvider output, object value)
        {
            string result;
            if (value is float floatValue)
            {
                if (float.IsNaN(floatValue))
                    result = "NaN";
                else if (float.IsPositiveInfinity(floatValue))
                    result = "Infinity";
                else if (float.IsNegativeInfinity(floatValue))
                    result = "-Infinity";
                else
                    return false;

                FormatValue(output, result, false);
                return true;
            }

            if (value is double doubleValue)
            {
                if (double.IsNaN(doubleValue))
                    result = "NaN";
                else if (double.IsPositiveInfinity(doubleValue))
                    result = "Infinity";
                else if (double.IsNegativeInfinity(doubleValue))
                    result = "-Infinity";
                else
                    return false;

                FormatValue(output, result, false);
                return true;
            }
            return false;
        }

        private void FormatArray(OutputProvider output, object value, DmlColumnInfo dmlColumn, IServerInformation serverInformation)
        {
            // The case is chosen from ConvertType as returned by ClearDimensions. In every branch
            // the array literal text is the value's ToString.
            switch (PgSqlDataTypeHelper.ClearDimensions(dmlColumn.ConvertType))
            {
                case "bytea":
                    output.Write("'");
                    MiscUtils.EscapeString(value.ToString(), output.TextWriter);
                    output.Write("'");
                    break;

                // A money array is quoted with its quotes doubled and cast to numeric, giving
                // '...'::NUMERIC[].
                case "money":
                    output.Write("'");
                    output.Write(value.ToString().Replace("'", "''"));
                    output.Write("'");
                    output.Write(GetTypeConverter("numeric"));
                    output.Write("[]");
                    break;

                case "character":
                case "tstzrange":
                case "daterange":
                case "char":
                case "text":
                case "name":
                case "line":
                case "character varying":
                case "tsvector":
                case "tsquery":
                case "tsrange":
                case "varchar":
                case "\"char\"":
                case "xml":
                    // The E prefix is written unless the server reports IsAmazonRedshift. That
                    // property is cast to bool, so serverInformation must not be null here.
                    if (!(bool)serverInformation.GetProperty("IsAmazonRedshift"))
                        output.Write("E");

                    FormatTextValue(output, value, true);
                    break;

                default:
                    FormatTextValue(output, value, true);
                    break;
            }
        }

        /// <summary>
        /// Wraps the text in single quotes. With needEscape the text goes through
        /// MiscUtils.EscapeString; otherwise it goes through NameConverter.DoubleStringQuote.
        /// </summary>
        private void FormatValue(OutputProvider output, string value, bool needEscape = false)
        {
            output.Write("'");
            if (needEscape)
                MiscUtils.EscapeString(value, output.TextWriter);
            else
                output.Write(NameConverter.DoubleStringQuote(value));

            output.Write("'");
        }

        private static void FormatGeoObject(OutputProvider output, object value, string convertType)
        {
            output.Write("'");
            output.Write(value.ToString().Replace("'", "''"));
            output.Write("'");
            output.Write(GetTypeConverter(convertType));
        }

        /// <summary>
        /// Writes the stream's bytes as UTF-8 text between quotes, in blocks of up to 4096 bytes.
        /// Position and Length are read, so the stream must support them.
        /// </summary>
        private static void FormatStream(OutputProvider output, Stream value, bool needEscape = false)
        {
            output.Write("'");

            int blockSize = 4096;
            byte[] byteArr = new byte[blockSize];

            // Rewinds a stream that has already been read from, so its whole content is written.
            if (value.Position > 0)
                value.Seek(0, SeekOrigin.Begin);

            Decoder decoder = Encoding.UTF8.GetDecoder();

            while (value.Position < value.Length)
            {
                // The last partial block gets a buffer sized to the bytes left. Example: 5000
                // bytes are read as 4096 and then 904.
                if (value.Position + blockSize > value.Length)
                {
                    blockSize = (int)(value.Length - value.Position);
                    byteArr = new byte[blockSize];                    
                }               

                // The Read return value is ignored, so a short read leaves part of the buffer
                // unfilled. The decoder carries a multi-byte UTF-8 character split across blocks
                // over to the next block.
                value.Read(byteArr, 0, blockSize);
                // The char buffer is sized for the worst case of the block.
                char[] chars = new char[Encoding.UTF8.GetMaxCharCount(blockSize)];
                int charCount = decoder.GetChars(byteArr, 0, blockSize, chars, 0);
                string text = new string(chars, 0, charCount);

                if (needEscape)
                    MiscUtils.EscapeString(text, output.TextWriter);
                else
                    output.Write(text);
            }

            output.Write("'");
        }

        private void FormatTextValue(OutputProvider output, object value, bool needEscape = false)
        {
            // A Stream is read out as text; any other value is written as its ToString.
            if (value is Stream stream)
                FormatStream(output, stream, needEscape);
            else
                FormatValue(output, value.ToString(), needEscape);
        }

        /// <summary>
        /// For a byte array or stream (read through HexReader), or a string made only of hex
        /// characters, the output is decode('...', 'hex'). Any other string is written as a plain
        /// quoted literal. Example: "0x1A2B" gives decode('1A2B', 'hex').
        /// </summary>
        private static void FormatBytea(OutputProvider output, object value)
        {
            bool isStringValue = true;

            TextReader hexReader = GetHexReader(value, ref isStringValue);

            if (isStringValue)
                output.Write("decode(");

            output.Write("'");

            const int bufferLength = 1024;
            char[] buffer = new char[bufferLength];
            int charsRead;
            do
            {
                charsRead = hexReader.Read(buffer, 0, buffer.Length);
                if (charsRead > 0)
                    output.Write(new string(buffer, 0, charsRead).Replace("'", "''"));
            } while (charsRead >= bufferLength);
            output.Write("'");

            if (isStringValue)
                output.Write(", 'hex')");
        }

        private static bool IsHexEncodedString(string value)
        {
            // A leading 0x is skipped, and spaces count as hex characters. An empty string, or
            // "0x" alone, counts as hex.
            for (int i = value.StartsWith("0x") ? 2 : 0; i < value.Length; ++i)
            {
                if (!IsHex(value[i]))
                    return false;
            }

            return true;
        }

        private static bool IsHex(char value)
        {
            return value == ' ' || (value >= '0' && value <= '9') || (value >= 'A' && value <= 'F') ||
                   (value >= 'a' && value <= 'f');
        }

        private static TextReader GetHexReader(object value, ref bool isStringValue)
        {
            if (value is Stream)
            {
                Stream stream = (Stream)value;
                // The stream is rewound so the whole content is encoded.
                stream.Seek(0, SeekOrigin.Begin);
                return new HexReader(stream, null);
            }

            if (value is byte[])
                return new HexReader(new MemoryStream((byte[])value), null);

            if (value is string)
            {
                StringReader result = new StringReader(value as string);
                if (IsHexEncodedString(value as string))
                {
                    // The two prefix characters are consumed, so decode receives only the hex
                    // digits.
                    if (value.ToString().StartsWith("0x"))
                    {
                        result.Read();
                        result.Read();
                    }
                }
                else
                    isStringValue = false;

                return result;
            }
            // Any value that is not a Stream, byte array or string throws ArgumentException.
            throw new ArgumentException("Invalid blob value type.");
        }
        #endregion

        #region helpers
        public static string ConvertDoubleToString(double value)
        {
            // The round-trip format with invariant culture keeps the full precision of the double
            // and always uses a dot as the decimal separator.
            return value.ToString("R", CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
