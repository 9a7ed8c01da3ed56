/*
 * Converts between PostgreSQL column types and other type systems: CLR types, ODBC and OLE DB type
 * codes, schema-table rows from a data reader, and strings that must become provider values. Each
 * conversion produces a PgSqlColumnType with its Name, Length, Precision and Scale filled in. CLR
 * types go through the long SetType chain. ODBC and OLE DB codes first become a type name and then
 * pass through SetColumnTypeFromStringWithDimensions. Schema-row overloads derive a type name with
 * GetColumnTypeName and then reuse the IDbColumnType overloads. The class has no fields of its
 * own; serverInformation only goes to the base class.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Globalization;

using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.PostgreSql
{
    public class PgSqlTypesMap : ProviderTypesMap
    {
        /// <summary>
        /// The server information is optional and is only forwarded to the base constructor.
        /// </summary>
        public PgSqlTypesMap(IServerInformation serverInformation = null) : base(serverInformation)
        {
        }

        public override string GetColumnTypeName(DataRow schemaTableDescription, Type alternativeDataType = null)
        {
            // The base name is read from a fixed column position of the schema row, not from a
            // named column.
            var typeName = (string)schemaTableDescription[22];
            // Array columns report PgSqlArray as their provider-specific type, so, for example, a
            // stored name of integer becomes integer[], which the MapType and IsTypeUpdatable
            // overloads then convert back into a column type.
            if (schemaTableDescription[SchemaTableOptionalColumn.ProviderSpecificDataType] == typeof(PgSqlArray)) {
                typeName += "[]"; //col.value is an array
            }
            return typeName;
        }

        /// <summary>
        /// Strings for array types and for date, time and interval types are parsed into provider
        /// values; every other type falls through to the base conversion.
        /// </summary>
        public override object StringToSpecificType(IDbColumnType destinationType, string source, CultureInfo culture,
            string format)
        {
            var pgType = (PgSqlColumnType)destinationType;
            // Any non-zero dimension enters the array branch. Array element kinds that are not
            // listed below leave this block and continue through the scalar checks.
            if (pgType.Dimension != 0) {
                // IsInterval is tested first in both branches, so a type that also reports time
                // flags is still parsed as an interval.
                if (pgType.IsInterval) {
                    return PgSqlArray.Parse(source, PgSqlType.Interval);
                }
                if (pgType.IsTimeStamp) {
                    // For example, a one-dimensional timestamp type with IsTimeZone set parses its
                    // elements as TimeStampTZ.
                    return PgSqlArray.Parse(source, pgType.IsTimeZone ? PgSqlType.TimeStampTZ : PgSqlType.TimeStamp);
                }
                if (pgType.IsTime) {
                    return PgSqlArray.Parse(source, pgType.IsTimeZone ? PgSqlType.TimeTZ : PgSqlType.Time);
                }
                if (pgType.IsDateTime) {
                    return PgSqlArray.Parse(source, PgSqlType.Date);
                }
                if (pgType.IsFloat) {
                    return PgSqlArray.Parse(source, PgSqlType.Double);
                }
                if (pgType.IsNumeric) {
                    return PgSqlArray.Parse(source, PgSqlType.Numeric);
                }
            }
            // Scalar path: IsTime is tested before IsTimeStamp/IsDateTime, so a time type never
            // reaches the timestamp parser.
            if (pgType.IsInterval) {
                return PgSqlInterval.Parse(source);
            }
            if (pgType.IsTime) {
                return StringToPgSqlTime(source, format, pgType.IsTimeZone);
            }
            // Plain dates share the timestamp parser with timestamps, and culture is passed on
            // only here.
            if (pgType.IsTimeStamp || pgType.IsDateTime) {
                return StringToPgSqlTimeStamp(source, format, pgType.IsTimeZone, culture);
            }
            return base.StringToSpecificType(destinationType, source, culture, format);
        }

        /// <summary>
        /// Without a schema row the base mapping decides. Otherwise the type name from
        /// GetColumnTypeName is converted into a PgSqlColumnType and the CLR type argument is not
        /// consulted.
        /// </summary>
        public override string MapType(Type type, DataRow schemaTableDescription)
        {
            if (schemaTableDescription == null) {
                return base.MapType(type, schemaTableDescription);
            }

            var columnType = (PgSqlColumnType)GetColumnTypeName(schemaTableDescription);
            return MapType(columnType);
        }

        /// <summary>
        /// Returns the name of a formatting routine for the column. Array types are checked before
        /// any name test, so an integer[] column gets FormatString, not its element's format.
        /// </summary>
        public override string MapType(IDbColumnType type)
        {
            var pgType = (PgSqlColumnType)type;
            if (pgType.Dimension > 0) {
                return "FormatString";
            }
            // StartsWith matches every interval spelling, such as interval or interval day to
            // second, while the two time names must match exactly.
            if (type.Name == "time without time zone" || type.Name == "time with time zone" || type.Name.StartsWith("interval")) {
                return "FormatTime";
            }
            if (type.Name == "date") {
                return "FormatDate";
            }
            if (type.Name == "money") {
                return "FormatCurrency";
            }
            if (type.Name == "boolean") {
                return "FormatBool";
            }
            // Names not listed here, timestamps included, use the base mapping.
            return base.MapType(type);
        }

        public override bool IsTypeUpdatable(IDbColumnType type)
        {
            // serial and bigserial columns are reported as not updatable whatever the base says;
            // other types depend on the base check alone.
            return type.Name != "bigserial" && type.Name != "serial" && base.IsTypeUpdatable(type);
        }

        public override bool IsTypeUpdatable(Type type, DataRow schemaTableDescription)
        {
            if (schemaTableDescription == null) {
                return base.IsTypeUpdatable(type, schemaTableDescription);
            }

            // The name is converted into a PgSqlColumnType so that array names with [] take the
            // same path as named column types.
            var columnType = (PgSqlColumnType)GetColumnTypeName(schemaTableDescription);
            return IsTypeUpdatable(columnType);
        }

        public override void SetType(IDbColumnType destination, OdbcType odbcType, int length, int precision, int scale)
        {
            // The ODBC code becomes a PostgreSQL type name, and the sizes are then kept or dropped
            // according to that type's kind.
            SetColumnTypeFromStringWithDimensions((PgSqlColumnType)destination, MapOdbcTypeToPgSqlType(odbcType), length, scale, precision);
        }

        public override void SetType(IDbColumnType destination, Type type, int length, int precision, int scale)
        {
            // The CLR mapping sets default sizes first, and positive arguments then override them.
            // For example, string with length 50 becomes varchar with Length 4000 and then Length
            // 50. A length of 0 keeps 4000.
            var pgSqlColumnType = (PgSqlColumnType)destination;
            SetType(pgSqlColumnType, type);
            if (length > 0) {
                pgSqlColumnType.Length = length;
            }
            if (precision > 0) {
                pgSqlColumnType.Precision = precision;
            }
            if (scale > 0) {
                pgSqlColumnType.Scale = scale;
            }
        }

        public override void SetType(IDbColumnType destination, OleDbType oleDbtype, int length, int precision, 
            int scale)
        {
            // For Guid, a length of 36 replaces whatever length the caller passed.
            var oleDbLength = oleDbtype == OleDbType.Guid ? 36 : length;
            SetColumnTypeFromStringWithDimensions((PgSqlColumnType)destination, MapOleDbTypeToPgSqlType(oleDbtype), oleDbLength, scale, precision);
        }

        /// <summary>
        /// Sets Name and default sizes for a known CLR type and returns true only when Name ends up
        /// different from its previous value. An unrecognised type leaves the column untouched and
        /// returns false. A type mapping to the name the column already had also returns false,
        /// even though its sizes were reset.
        /// </summary>
        public bool SetType(PgSqlColumnType columnType, Type type)
        {
            string value = columnType.Name;
            if (type == typeof(PgSqlNumeric)) {
                columnType.Name = "numeric";
                columnType.Length = 0;
                columnType.Scale = 0;
                columnType.Precision = 10;
            }
            else if (type == typeof(Int16) || type == typeof(UInt16) || type == typeof(byte) || type == typeof(int) ||
                     type == typeof(uint)) {
                columnType.Name = "int";
                columnType.Length = 0;
                columnType.Scale = 0;
                columnType.Precision = 11;
            }
            else if (type == typeof(long) || type == typeof(ulong)) {
                columnType.Name = "bigint";
                columnType.Length = 0;
                columnType.Scale = 0;
                columnType.Precision = 20;
            }
            else if (type == typeof(double) || type == typeof(float) || type == typeof(decimal)) {
                columnType.Name = "double precision";
                columnType.Length = 0;
                columnType.Scale = 3;
                columnType.Precision = 10;
            }
            else if (type == typeof(string[]) || type == typeof(PgSqlArray)) {
                columnType.Name = "array";
                columnType.Length = 0;
                columnType.Scale = 0;
                columnType.Precision = 0;
            }
            else if (type == typeof(string)) {
                columnType.Name = "varchar";
                columnType.Length = 4000;
                columnType.Scale = 0;
                columnType.Precision = 0;
            }
            else if (type == typeof(DateTime)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "date";
            }
            else if (type == typeof(TimeSpan)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "time without time zone";
            }
            else if (type == typeof(DateTimeOffset)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "timestamp with time zone";
            }
            else if (type == typeof(PgSqlTimeStamp)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "timestamp with time zone";
            }
            else if (type == typeof(PgSqlInterval)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "interval";
            }
            else if (type == typeof(byte[])) {
                columnType.Name = "bytea";
                columnType.Length = 0;
                columnType.Scale = 0;
                columnType.Precision = 0;
            }
            else if (type == typeof(bool)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "boolean";
            }
            else if (type == typeof(PgSqlBlob)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "bytea";
            }
            else if (type == typeof(BitArray)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "bit";
            }
            else if (type == typeof(PgSqlInet)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "cidr";
            }
            else if (type == typeof(PgSqlText)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "text";
            }
            else if (type == typeof(PgSqlMacAddr)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "macaddr";
            }
            else if (type == typeof(PgSqlBox)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "box";
            }
            else if (type == typeof(PgSqlCircle)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "circle";
            }
            else if (type == typeof(PgSqlPath)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "path";
            }
            else if (type == typeof(PgSqlLSeg)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "lseg";
            }
            else if (type == typeof(PgSqlPolygon)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "polygon";
            }
            else if (type == typeof(PgSqlPoint)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "point";
            }
            else if (type == typeof(Guid)) {
                columnType.Scale = 0;
                columnType.Precision = 0;
                columnType.Length = 0;
                columnType.Name = "uuid";
            }
            // Plain string comparison against the name saved on entry. GetTypeCodeCore turns false
            // into a null result.
            return value != columnType.Name;
        }

        /// <summary>
        /// Picks the reader method family from the provider-specific type. Types not listed here
        /// defer to the base class.
        /// </summary>
        public override ReaderReturnType GetFetchType(DataRow schemaTableDescription)
        {
            if (schemaTableDescription[SchemaTableOptionalColumn.ProviderSpecificDataType] == typeof(PgSqlArray))
                return ReaderReturnType.PgSqlTime;
            if (schemaTableDescription[SchemaTableOptionalColumn.ProviderSpecificDataType] == typeof(PgSqlTime) ||
                schemaTableDescription[SchemaTableOptionalColumn.ProviderSpecificDataType] == typeof(PgSqlInterval))
                return ReaderReturnType.PgSqlTime;
            if (schemaTableDescription[SchemaTableOptionalColumn.ProviderSpecificDataType] == typeof(PgSqlTimeStamp)) {
                return ReaderReturnType.PgSqlTimeStamp;
            }
            return base.GetFetchType(schemaTableDescription);
        }

        /// <summary>
        /// The base type is refined only for DateTime columns: when the data type name is
        /// timestamptz or its long form, the column is exposed as DateTimeOffset.
        /// </summary>
        public override Type GetSchemaType(DataRow schemaTableDataRow)
        {
            var type = base.GetSchemaType(schemaTableDataRow);
            if (type == typeof(DateTime)) {
                var typeName = schemaTableDataRow["DataTypeName"] as string;
                if (typeName == "timestamptz" || typeName == "timestamp with time zone") {
                    type = typeof(DateTimeOffset);
                }
            }
            return type;
        }
        public override IDbColumnType TypeToColumnType(DataRow row)
        {
            // Length falls back to 0 when the unboxed size is null, while Precision and Scale stay
            // nullable shorts.
            var res = new PgSqlColumnType 
                      {
                          Name = GetColumnTypeName(row), 
                          Precision = (short?)row[SchemaTableColumn.NumericPrecision], 
                          Length = (int?)row[SchemaTableColumn.ColumnSize] ?? 0, 
                          Scale = (short?)row[SchemaTableColumn.NumericScale]
                      };
            return res;
        }

        /// <summary>
        /// A fresh column type is filled through the OLE DB overload of SetType, so Guid gets
        /// length 36 here as well.
        /// </summary>
        public override IDbColumnType TypeToColumnType(OleDbType type, int length, int precision, int scale)
        {
            var res = new PgSqlColumnType();
            SetType(res, type, length, precision, scale);
            return res;
        }

        protected override IDbColumnType GetTypeCodeCore(Type type)
        {
            var res = new PgSqlColumnType();
            // The new instance is returned only when SetType reports a name change.
            if (!SetType(res, type)) {
                return null;
            }
            return res;
        }

        /// <summary>
        /// Resets all sizes to 0 and then restores only the sizes that fit the type's kind:
        /// precision and scale for numeric types, length for string and binary types. For example,
        /// numeric with precision 18 and scale 0 keeps 18 and 0, while numeric with both at 0, or
        /// an int, keeps zeros.
        /// </summary>
        void SetColumnTypeFromStringWithDimensions(PgSqlColumnType destination, string sqlType, int length, int scale, int precision)
        {
            destination.Length = 0;
            destination.Precision = 0;
            destination.Scale = 0;
            // The name passes through the string-to-PgSqlColumnType conversion before it is
            // stored, and that conversion then drives the kind checks below.
            destination.Name = ((PgSqlColumnType)sqlType).Name;
            if (destination.IsNumeric) {
                // Precision and scale are copied together, so precision 0 with scale 2 stores
                // precision 0 and scale 2.
                if (precision > 0 || scale > 0) {
                    destination.Precision = precision;
                    destination.Scale = scale;
                }
            }
            else if (destination.IsString || destination.IsBinary) {
                if (length > 0) {
                    destination.Length = length;
                }
            }
        }

        /// <summary>
        /// Codes not listed in the switch return null. Several ODBC codes share a name: the three
        /// date-like codes all give date, and both Unicode and ANSI variable text give varchar.
        /// </summary>
        string MapOdbcTypeToPgSqlType(OdbcType type)
        {
            switch (type) {
                case OdbcType.BigInt:
                    return "bigint";
                case OdbcType.Binary:
                    return "bytea";
                case OdbcType.Bit:
                    return "boolean";
                case OdbcType.Char:
                    return "character";
                case OdbcType.Date:
                    return "date";
                case OdbcType.DateTime:
                    return "date";
                case OdbcType.Decimal:
                    return "double precision";
                case OdbcType.Double:
                    return "real";
                case OdbcType.Image:
                    return "bytea";
                case OdbcType.Int:
                    return "int";
                case OdbcType.NChar:
                    return "varchar";
                case OdbcType.NText:
                    return "text";
                case OdbcType.NVarChar:
                    return "varchar";
                case OdbcType.Numeric:
                    return "numeric";
                case OdbcType.Real:
                    return "real";  //float4 
                case OdbcType.SmallDateTime:
                    return "date";
                case OdbcType.SmallInt:
                    return "smallint";
                case OdbcType.Text:
                    return "text";
                case OdbcType.Time:
                    return "time without time zone";
                case OdbcType.Timestamp:
                    return "timestamp";
                case OdbcType.TinyInt:
                    // PostgreSQL has no one-byte integer type, so TinyInt widens to smallint.
                    return "smallint";
                case OdbcType.UniqueIdentifier:
                    return "bytea";
                case OdbcType.VarBinary:
                    return "bytea";
                case OdbcType.VarChar:
                    return "varchar";
            }
            return null;
        }

        /// <summary>
        /// Each unsigned code maps to the signed name of the same width except UnsignedTinyInt,
        /// which widens to smallint. Empty and any unlisted code return null.
        /// </summary>
        string MapOleDbTypeToPgSqlType(OleDbType type)
        {
            switch (type) {
                case OleDbType.BSTR:
                    return "varchar";
                case OleDbType.BigInt:
                    return "bigint";
                case OleDbType.Binary:
                    return "bytea";
                case OleDbType.Boolean:
                    return "boolean";
                case OleDbType.Char:
                    return "character";
                case OleDbType.Currency:
                    return "money";
                case OleDbType.DBDate:
                    return "date";
                case OleDbType.DBTime:
                    return "time without time zone";
                case OleDbType.DBTimeStamp:
                    return "timestamp";
                case OleDbType.Date:
                    return "timestamp";
                case OleDbType.Decimal:
                    return "double precision";
                case OleDbType.Double:
                    return "real";
                // Returned explicitly, so Empty ends the same way as an unlisted code.
                case OleDbType.Empty:
                    return null;
                case OleDbType.Error:
                    return "text";
                case OleDbType.Filetime:
                    return "date";
                case OleDbType.Guid:
                    return "bytea";
                case OleDbType.IDispatch:
                    return "bytea";
                case OleDbType.IUnknown:
                    return "bytea";
                case OleDbType.Integer:
                    return "int";
                case OleDbType.LongVarBinary:
                    return "bytea";
                case OleDbType.LongVarChar:
                    return "text";
                case OleDbType.LongVarWChar:
                    return "text";
                case OleDbType.Numeric:
                    return "numeric";
                case OleDbType.PropVariant:
                    return "bytea";
                case OleDbType.Single:
                    return "real";  //float4
                case OleDbType.SmallInt:
                    return "smallint";
                case OleDbType.TinyInt:
                    return "smallint";
                case OleDbType.UnsignedBigInt:
                    return "bigint";
                case OleDbType.UnsignedInt:
                    return "int";
                case OleDbType.UnsignedSmallInt:
                    return "smallint";
                case OleDbType.UnsignedTinyInt:
                    return "smallint";
                case OleDbType.VarBinary:
                    return "bytea";
                case OleDbType.VarChar:
                    return "varchar";
                case OleDbType.VarNumeric:
                    return "double precision";
                case OleDbType.VarWChar:
                    return "varchar";
                case OleDbType.Variant:
                    return "bytea";
                case OleDbType.WChar:
                    return "character";
            }
            return null;
        }

        /// <summary>
        /// When a format is given, it is first converted with ToPostgreFormat and the source is
        /// parsed against it. A FormatException from either step falls back to the culture-based
        /// parse. A null or empty format goes straight to the fallback, and other exceptions
        /// propagate.
        /// </summary>
        static PgSqlTimeStamp StringToPgSqlTimeStamp(string source, string format, bool isTimeZone,
            CultureInfo culture)
        {
            if (!String.IsNullOrEmpty(format))
            {
                try
                {
                    format = PgSqlDateTimeFormat.ToPostgreFormat(format);
                    return PgSqlTimeStamp.Parse(source, format, isTimeZone);
                }
                catch (FormatException)
                {
                }
            }
            return PgSqlTimeStamp.Parse(source, isTimeZone, culture);
        }

        /// <summary>
        /// Works like StringToPgSqlTimeStamp but has no culture. The time zone flag reaches only
        /// the fallback parse, because the formatted parse takes just the source and the converted
        /// format.
        /// </summary>
        static PgSqlTime StringToPgSqlTime(string source, string format, bool timeZone)
        {
            if (!String.IsNullOrEmpty(format))
            {
                try
                {
                    format = PgSqlDateTimeFormat.ToPostgreFormat(format);
                    return PgSqlTime.Parse(source, format);
                }
                catch (FormatException)
                {
                }
            }
            return PgSqlTime.Parse(source, timeZone);
        }
    }
}
