/*
 * Maps PostgreSQL data types to their names and to default sizes for a data-type helper. Public
 * string constants hold the type names, and each carries a DataType attribute with a literal or
 * expression, an optional quoting pattern and a list of category names. GetTypeName turns driver
 * enum codes into those names: it tries PgSqlType first, then the local InternalTypes codes, then
 * PgSqlArrayType. CreateDataType builds a model, fills it through SetTypeParameters and records
 * system type names that the inherited typesMap lacks. IsSystemType consults the same typesMap and
 * list, so a name recorded this way only counts as a system type after CreateDataType has run for
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
	/// <summary>
	/// PostgreSQL helper built on DataTypeHelper; it overrides the base steps for type creation,
	/// parameter filling and value reading, and keeps per-instance state in dbSystemTypes.
	/// </summary>
	public sealed class PgSqlDataTypeHelper : DataTypeHelper
	{
		/// <summary>
		/// System type names met by CreateDataType that the inherited typesMap does not hold.
		/// Entries are only added, never removed, and duplicates are checked without regard to
		/// case.
		/// </summary>
		private readonly List<string> dbSystemTypes;

		public PgSqlDataTypeHelper(IIocContainer container) : base((container))
		{
			dbSystemTypes = new List<string>();
		}

		/// <summary>
		/// Wraps the list with AsReadOnly, so callers cannot add to it, but they see names that
		/// CreateDataType adds later.
		/// </summary>
		public IEnumerable<string> GetSystemTypes()
		{
			return dbSystemTypes.AsReadOnly();
		}



		public const int MaxLength = 8000;

		/// <summary>
		/// The integer names and their short aliases (int2, int4, int8) carry identical attributes;
		/// SetTypeParameters groups each alias with its long name.
		/// </summary>
		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string SmallInt = "smallint";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string Int2 = "int2";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string Integer = "integer";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string Int = "int";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string Int4 = "int4";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string BigInt = "bigint";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string Int8 = "int8";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string SmallSerial = "smallserial";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string Serial = "serial";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string BigSerial = "bigserial";

		/// <summary>
		/// numeric and decimal carry "0" as their first argument, while the binary floating types
		/// below carry "0.0".
		/// </summary>
		[DataType("0", null, new[] { "FloatCategory" })]
		public const string Numeric = "numeric";

		[DataType("0", null, new[] { "FloatCategory" })]
		public const string Decimal = "decimal";

		[DataType("0.0", null, new[] { "FloatCategory" })]
		public const string Float = "float";

		[DataType("0.0", null, new[] { "FloatCategory" })]
		public const string Float4 = "float4";

		[DataType("0.0", null, new[] { "FloatCategory" })]
		public const string Float8 = "float8";

		[DataType("0.0", null, new[] { "FloatCategory" })]
		public const string Real = "real";

		[DataType("0.0", null, new[] { "FloatCategory" })]
		public const string Double = "double precision";

		[DataType("0", null, new[] { "MoneyCategory" })]
		public const string Money = "money";

		/// <summary>
		/// All the fixed and varying character spellings share the same first argument, the same
		/// '{0}' quoting pattern and the same four categories.
		/// </summary>
		[DataType("''", "'{0}'", new[] { "CharacterTypes", "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string Varchar = "varchar";

		[DataType("''", "'{0}'", new[] { "CharacterTypes", "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string CharacterVarying = "character varying";

		[DataType("''", "'{0}'", new[] { "CharacterTypes", "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string Bpchar = "bpchar";

		[DataType("''", "'{0}'", new[] { "CharacterTypes", "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string Character = "character";

		[DataType("''", "'{0}'", new[] { "CharacterTypes", "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string Char = "char";

		[DataType("''", "'{0}'", new[] { "CharacterTypes", "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string Nchar = "nchar";

		[DataType("''", "'{0}'", new[] { "CharacterTypes", "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string NationalCharacter = "national character";

		/// <summary>
		/// text differs from the other character types: its first argument is NULL instead of ''
		/// and it is also tagged as a blob.
		/// </summary>
		[DataType("NULL", "'{0}'", new[] { "BlobCategory", "CharacterTypes", "TextCategory", "TextAssignedCategory" })]
		public const string Text = "text";

		[DataType("''", "'{0}'", new[] { "SpecialCharacterTypes", "CharacterTypes", "StringCategory", "TextAssignedCategory" })]
		public const string Name = "name";

		/// <summary>
		/// The constant contains the double quotes themselves, so only a name written with its
		/// quotes matches it, for example in SetTypeParameters, which sets its length to 1.
		/// </summary>
		[DataType("''", "'{0}'", new[] { "SpecialCharacterTypes", "StringCategory", "TextAssignedCategory" })]
		public const string QuotedChar = "\"char\"";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Hllsketch = "hllsketch";

		/// <summary>
		/// The byte types have no quoting pattern, unlike the text-assigned types.
		/// </summary>
		[DataType("NULL", null, new[] { "BlobCategory", "BinaryCategory", "SizableCategory", "HexAssignableCategory" })]
		public const string Bytea = "bytea";

		[DataType("NULL", null, new[] { "BlobCategory", "BinaryCategory", "SizableCategory", "HexAssignableCategory" })]
		public const string BinaryVarying = "binary varying";

		[DataType("NULL", null, new[] { "OtherCategory", "SizableCategory", "HexAssignableCategory" })]
		public const string Array = "array";

		/// <summary>
		/// Each date and time spelling carries the SQL current-value expression for its kind:
		/// CURRENT_TIMESTAMP, CURRENT_DATE or CURRENT_TIME.
		/// </summary>
		[DataType("CURRENT_TIMESTAMP", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string TimestampWithoutTimeZone = "timestamp without time zone";

		[DataType("CURRENT_TIMESTAMP", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string Timestamp = "timestamp";

		[DataType("CURRENT_TIMESTAMP", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string TimestampWithTimeZone = "timestamp with time zone";

		[DataType("CURRENT_TIMESTAMP", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string Timestamptz = "timestamptz";

		[DataType("CURRENT_DATE", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string Date = "date";

		[DataType("CURRENT_TIME", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string TimeWithoutTimeZone = "time without time zone";

		[DataType("CURRENT_TIME", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string Time = "time";

		[DataType("CURRENT_TIME", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string TimeWithTimeZone = "time with time zone";

		[DataType("CURRENT_TIME", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string Timetz = "timetz";

		/// <summary>
		/// These three fragments have no DataType attribute and are not full type names.
		/// </summary>
		public const string WithTimeZone = "with time zone";
		public const string WithTZ = "tz";
		public const string WithoutTimeZone = "without time zone";

		/// <summary>
		/// Every interval spelling, with or without field qualifiers, shares INTERVAL '0' and the
		/// same categories.
		/// </summary>
		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string Interval = "interval";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalYear = "interval year";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalMonth = "interval month";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalDay = "interval day";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalHour = "interval hour";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalMinute = "interval minute";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalSecond = "interval second";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalYearToMonth = "interval year to month";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalDayToHour = "interval day to hour";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalDayToMinute = "interval day to minute";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalDayToSecond = "interval day to second";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalHourToMinute = "interval hour to minute";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalHourToSecond = "interval hour to second";

		[DataType("INTERVAL '0'", "'{0}'", new[] { "DateTimeCategory", "TextAssignedCategory" })]
		public const string IntervalMinuteToSecond = "interval minute to second";

		[DataType("FALSE", null, new[] { "LogicalCategory" })]
		public const string Boolean = "boolean";

		[DataType("FALSE", null, new[] { "LogicalCategory" })]
		public const string Bool = "bool";

		/// <summary>
		/// Built-in geometric types: NULL as the first argument, no quoting pattern, and tagged
		/// BuiltInGeometry, unlike the PostGIS pair further down.
		/// </summary>
		[DataType("NULL", null, new[] { "OtherCategory", "BuiltInGeometry" })]
		public const string Point = "point";

		[DataType("NULL", null, new[] { "OtherCategory", "BuiltInGeometry" })]
		public const string Line = "line";

		[DataType("NULL", null, new[] { "OtherCategory", "BuiltInGeometry" })]
		public const string LineSegment = "lseg";

		[DataType("NULL", null, new[] { "OtherCategory", "BuiltInGeometry" })]
		public const string Box = "box";

		[DataType("NULL", null, new[] { "OtherCategory", "BuiltInGeometry" })]
		public const string Path = "path";

		[DataType("NULL", null, new[] { "OtherCategory", "BuiltInGeometry" })]
		public const string Polygon = "polygon";

		[DataType("NULL", null, new[] { "OtherCategory", "BuiltInGeometry" })]
		public const string Circle = "circle";

		/// <summary>
		/// Fixed-width bit carries NULL as its first argument, while both varying-bit spellings
		/// carry b''.
		/// </summary>
		[DataType("NULL", "'{0}'", new[] { "BlobCategory", "BitString", "StringCategory", "TextAssignedCategory" })]
		public const string BitString = "bit";

		[DataType("b''", "'{0}'", new[] { "BlobCategory", "BitString", "StringCategory", "TextAssignedCategory" })]
		public const string VarBitString = "bit varying";

		[DataType("b''", "'{0}'", new[] { "BlobCategory", "BitString", "StringCategory", "TextAssignedCategory" })]
		public const string VarBit = "varbit";

		[DataType("NULL", "'{0}'", new[] { "BlobCategory", "StringCategory", "TextAssignedCategory" })]
		public const string Xml = "xml";

		[DataType("NULL", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string Network = "cidr";

		[DataType("NULL", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string HostAndNetwork = "inet";

		[DataType("NULL", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string MacAddress = "macaddr";

		[DataType("NULL", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string MacAddress8 = "macaddr8";

		[DataType("NULL", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string Uuid = "uuid";

		[DataType("NULL", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string Json = "json";

		[DataType("NULL", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string Jsonb = "jsonb";

		[DataType("NULL", null, new[] { "PostGIS" })]
		public const string Geometry = "geometry";

		[DataType("NULL", null, new[] { "PostGIS" })]
		public const string Geography = "geography";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string IntRange = "int4range";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string BigIntRange = "int8range";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string NumericRange = "numrange";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string TimeStampRange = "tsrange";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string TimeStampTZRange = "tstzrange";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string DateRange = "daterange";

		[DataType("''", "'{0}'", new[] { "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string TextSearchVector = "tsvector";

		[DataType("''", "'{0}'", new[] { "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string TextSearchQuery = "tsquery";

		[DataType("0", null, new[] { "IntegerCategory" })]
		public const string Oid = "oid";

		[DataType("''", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string Xid = "xid";

		[DataType("''", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string Cid = "cid";

		[DataType("''", "'{0}'", new[] { "StringCategory", "TextAssignedCategory" })]
		public const string Tid = "tid";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regproc = "regproc";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regprocedure = "regprocedure";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regoper = "regoper";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regoperator = "regoperator";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regclass = "regclass";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regtype = "regtype";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regconfig = "regconfig";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regdictionary = "regdictionary";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regrole = "regrole";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regnamespace = "regnamespace";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string Regcollation = "regcollation";

		/// <summary>
		/// From aclitem through super, the first argument is a null reference rather than the text
		/// "NULL" used elsewhere.
		/// </summary>
		[DataType(null, null, new[] { "OtherCategory" })]
		public const string Aclitem = "aclitem";

		[DataType(null, null, new[] { "OtherCategory" })]
		public const string Record = "record";

		[DataType(null, null, new[] { "OtherCategory" })]
		public const string Trigger = "trigger";

		[DataType(null, null, new[] { "OtherCategory" })]
		public const string EventTrigger = "event_trigger";

		[DataType(null, null, new[] { "OtherCategory" })]
		public const string Super = "super";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string PgSnapshot = "pg_snapshot";

		[DataType("NULL", null, new[] { "OtherCategory" })]
		public const string TxidSnapshot = "txid_snapshot";

		[DataType("''", "'{0}'", new[] { "StringCategory", "SizableCategory", "TextAssignedCategory" })]
		public const string LogSequenceNumber = "pg_lsn";


		
		/// <summary>
		/// Maps a driver type code to a name from this class. The names are long forms, for example
		/// "timestamp without time zone", and SetTypeParameters also has cases for those forms. A
		/// code that no case here matches is reinterpreted, through the same integer, as an
		/// InternalTypes value and then as a PgSqlArrayType value.
		/// </summary>
		public static string GetTypeName(PgSqlType type)
		{

			switch (type)
			{
				// PgSqlType.Int gives "int" rather than "integer" or "int4"; SetTypeParameters
				// groups all three.
				case PgSqlType.Int:
					return Int;

				case PgSqlType.VarChar:
					return Varchar;

				// The driver's Char code maps to "character", not "char", so it picks up the
				// Character case in SetTypeParameters, where the length defaults to 1.
				case PgSqlType.Char:
					return Character;

				case PgSqlType.Boolean:
					return Boolean;

				case PgSqlType.Money:
					return Money;

				case PgSqlType.Numeric:
					return Numeric;

				case PgSqlType.Real:
					return Real;

				case PgSqlType.Double:
					return Double;

				case PgSqlType.SmallInt:
					return SmallInt;

				case PgSqlType.TimeStamp:
					return TimestampWithoutTimeZone;

				case PgSqlType.Date:
					return Date;

				case PgSqlType.Time:
					return TimeWithoutTimeZone;

				case PgSqlType.Interval:
					return Interval;

				case PgSqlType.Text:
					return Text;

				case PgSqlType.Xml:
					return Xml;

				case PgSqlType.BigInt:
					return BigInt;

				case PgSqlType.TimeStampTZ:
					return TimestampWithTimeZone;

				case PgSqlType.TimeTZ:
					return TimeWithTimeZone;

				case PgSqlType.ByteA:
					return Bytea;

				case PgSqlType.VarBit:
					return VarBitString;

				case PgSqlType.Bit:
					return BitString;

				case PgSqlType.Inet:
					return HostAndNetwork;

				case PgSqlType.CIdr:
					return Network;

				case PgSqlType.MacAddr:
					return MacAddress;

				case PgSqlType.MacAddr8:
					return MacAddress8;

				case PgSqlType.Point:
					return Point;

				case PgSqlType.Line:
					return Line;

				case PgSqlType.LSeg:
					return LineSegment;

				case PgSqlType.Path:
					return Path;

				case PgSqlType.Polygon:
					return Polygon;

				case PgSqlType.Circle:
					return Circle;

				case PgSqlType.Box:
					return Box;

				case PgSqlType.Array:
					return Array;

				case PgSqlType.Uuid:
					return Uuid;

				case PgSqlType.Json:
					return Json;

				// Record and Geometry are rejected outright rather than mapped to a name. Callers
				// that walk every driver type must expect NotSupportedException here.
				// The provider names the record type Row and has no Geometry member (a PostGIS type has no fixed code).
				case PgSqlType.Row:
					throw new NotSupportedException($"The '{type}' data type is not supported.");

				case PgSqlType.IntRange:
					return IntRange;

				case PgSqlType.BigIntRange:
					return BigIntRange;

				case PgSqlType.NumericRange:
					return NumericRange;

				case PgSqlType.TimeStampRange:
					return TimeStampRange;

				case PgSqlType.TimeStampTZRange:
					return TimeStampTZRange;

				case PgSqlType.DateRange:
					return DateRange;

				default:
					// Example: if the value is 26 and no PgSqlType case above matches it, the cast
					// yields InternalTypes.Oid and the result is "oid". A code must not equal a
					// PgSqlType member handled above, or its case here is never reached.
					switch ((InternalTypes)type)
					{
						case InternalTypes.Character:
							return Character;

						case InternalTypes.Cid:
							return Cid;

						case InternalTypes.Cursor:
							// "cursor", "int2vector", "oidvector" and "unknown" are plain literals
							// with no constant or attribute, so SetTypeParameters passes them to
							// the base class.
							return "cursor";

						case InternalTypes.Float4:
							return Float4;

						case InternalTypes.Int2Vector:
							return "int2vector";

						case InternalTypes.Interval12:
							return Interval;

						case InternalTypes.JsonB:
							return Jsonb;

						case InternalTypes.Name:
							return Name;

						case InternalTypes.Oid:
							return Oid;

						case InternalTypes.OidVector:
						// Three distinct codes, two of whose member names differ only by case, all
						// collapse to the single name "oidvector".
						case InternalTypes.oidVector:
						case InternalTypes.OidVector801:
							return "oidvector";

						case InternalTypes.TimeStampTZ:
							// This gives the short alias "timestamptz", whereas
							// PgSqlType.TimeStampTZ gives the long form; SetTypeParameters handles
							// both spellings.
							return Timestamptz;

						case InternalTypes.Unknown:
							return "unknown";
					}
					// Last fallback: the same integer is read as an array type code, and
					// PgSqlArrayType's default case turns any remaining value into text.
					return GetTypeName((PgSqlArrayType)type);
			}
		}

		/// <summary>
		/// Returns the element type's name for an array type code, without a "[]" suffix. Both Char
		/// and Character give "character", and Timestamp gives the short "timestamp", unlike the
		/// long form that GetTypeName(PgSqlType) returns.
		/// </summary>
		public static string GetTypeName(PgSqlArrayType type)
		{
			switch (type)
			{
				case PgSqlArrayType.Xml:
					return Xml;

				case PgSqlArrayType.Line:
					return Line;

				case PgSqlArrayType.Network:
					return Network;

				case PgSqlArrayType.Circle:
					return Circle;

				case PgSqlArrayType.Money:
					return Money;

				case PgSqlArrayType.Boolean:
					return Boolean;

				case PgSqlArrayType.ByteA:
					return Bytea;

				case PgSqlArrayType.Char:
					return Character;

				case PgSqlArrayType.Name:
					return Name;

				case PgSqlArrayType.BigInt:
					return BigInt;

				case PgSqlArrayType.SmallInt:
					return SmallInt;

				case PgSqlArrayType.Int:
					return Int;

				case PgSqlArrayType.Text:
					return Text;

				case PgSqlArrayType.Character:
					return Character;

				case PgSqlArrayType.CharacterVarying:
					return Varchar;

				case PgSqlArrayType.Point:
					return Point;

				case PgSqlArrayType.LineSegment:
					return LineSegment;

				case PgSqlArrayType.Path:
					return Path;

				case PgSqlArrayType.Box:
					return Box;

				case PgSqlArrayType.Real:
					return Real;

				case PgSqlArrayType.Double:
					return Double;

				case PgSqlArrayType.Polygon:
					return Polygon;

				case PgSqlArrayType.Aclitem:
					return Aclitem;

				case PgSqlArrayType.MacAddress:
					return MacAddress;

				case PgSqlArrayType.Inet:
					return HostAndNetwork;

				case PgSqlArrayType.Date:
					return Date;

				case PgSqlArrayType.Time:
					return TimeWithoutTimeZone;

				case PgSqlArrayType.Timestamp:
					return Timestamp;

				case PgSqlArrayType.TimestampWithTimeZone:
					return TimestampWithTimeZone;

				case PgSqlArrayType.Interval:
					return Interval;

				case PgSqlArrayType.TimeWithTimeZone:
					return TimeWithTimeZone;

				case PgSqlArrayType.Bit:
					return BitString;

				case PgSqlArrayType.BitVarying:
					return VarBitString;

				case PgSqlArrayType.Numeric:
					return Numeric;

				case PgSqlArrayType.Uuid:
					return Uuid;

				default:
					// Enum.ToString gives the member name, or the digits of the number when the
					// value is not a defined member, so this method never throws for an unknown
					// code.
					return type.ToString();
			}
		}

		protected override bool ShouldClearQuotesForType => false;

		/// <summary>
		/// Removes every trailing "[]" pair, one per loop pass: "int4[][]" becomes "int4[]" and
		/// then "int4". The length test must be strictly greater, so a bare "[]" is left as it is.
		/// Sized forms such as "int4[3]" end in "3]" and are not changed. A null value throws on
		/// value.Length.
		/// </summary>
		public static string ClearDimensions(string value)
		{
			var valueCountOfLength = "[]".Length;

			while (value.Length > valueCountOfLength && value.Substring(value.Length - valueCountOfLength) == "[]")
			{
				value = value.Remove(value.Length - valueCountOfLength);
			}

			return value;
		}

		/// <summary>
		/// Null-safe: null gives false. Only a literal "[]" ending counts, so "int4[3]" is not
		/// treated as an array.
		/// </summary>
		public static bool TypeIsArray(string typeName)
		{
			return typeName?.EndsWith("[]") == true;
		}

		/// <summary>
		/// Types are compared with == (ordinal and case-sensitive), while encodings are compared
		/// ignoring case. Example: ("int", "az64") gives true, but ("int4", "AZ64") throws, because
		/// int4 is in none of the four groups. A type outside the groups raises ArgumentException
		/// instead of returning false.
		/// </summary>
		public static bool IsDefaultEncoding(string type, string encoding)
		{
			if (type == Bool || type == Real || type == Boolean || type == Double || type == Geometry || type == Geography || type == Hllsketch)
			{
				return string.Equals(encoding, "RAW", StringComparison.OrdinalIgnoreCase) || string.Equals(encoding, "NONE", StringComparison.OrdinalIgnoreCase);
			}

			if (type == Date || type == Integer || type == Decimal || type == Numeric || type == SmallInt || type == Timestamp || type == Int || type == BigInt || type == TimeWithTimeZone || type == TimeWithoutTimeZone || type == TimestampWithoutTimeZone || type == Timestamptz || type == TimestampWithTimeZone)
			{
				return string.Equals(encoding, "AZ64", StringComparison.OrdinalIgnoreCase);
			}

			if (type == Char || type == Varchar || type == Character || type == CharacterVarying || type == BinaryVarying)
			{
				return string.Equals(encoding, "LZO", StringComparison.OrdinalIgnoreCase);
			}

			if (type == Super)
			{
				return string.Equals(encoding, "ZSTD", StringComparison.OrdinalIgnoreCase);
			}

			throw new ArgumentException("There is no suitable default encoding type for data type " + type);
		}

		/// <summary>
		/// The model name is built from the Database, Schema and Name parts of the referenced
		/// object. reference.Data is cast with 'as', so data of any other shape arrives at
		/// SetTypeParameters as null properties.
		/// </summary>
		public IDbObjectModel CreateDataType(IDbObjectReference reference, IServerInformation serverInformation)
		{
			var dataType = new PgSqlDataTypeModel(new ObjectModelName(NameConverter) { Parts = { { "Database", reference.Object.NameParts["Database"] }, { "Schema", reference.Object.NameParts["Schema"] }, { "Name", reference.Object.NameParts["Name"] } } }, reference.ObjectType,  reference.Location);
			SetTypeParameters(dataType, reference.Data as IEnumerable<Tuple<DataTypeModelProperty, string>>, serverInformation);
			// Only system data types are recorded. The list check ignores case, so "Foo" and "foo"
			// are stored once, while typesMap uses whatever comparer the base class gave it.
			if (reference.ObjectType == DbObjectType.SystemDataType)
			{
				if (!typesMap.ContainsKey(reference.Name) && !dbSystemTypes.Contains(reference.Name, StringComparer.OrdinalIgnoreCase))
				{
					dbSystemTypes.Add(reference.Name);
				}
			}
			return dataType;
		}

		/// <summary>
		/// Null or empty names give false. Array suffixes are removed first, so "mytype[][]" is
		/// looked up as "mytype" and matches only if typesMap holds it or CreateDataType has
		/// already recorded it.
		/// </summary>
		public override bool IsSystemType(string typeName)
		{
			if (string.IsNullOrEmpty(typeName))
			{
				return false;
			}
			if (TypeIsArray(typeName))
			{
				typeName = ClearDimensions(typeName);
			}
			return typesMap.ContainsKey(typeName) || dbSystemTypes.Contains(typeName, StringComparer.OrdinalIgnoreCase);
		}
		/// <summary>
		/// Keeps only the last part of the full name as Name, so schema and database parts are
		/// dropped; an empty list makes Last() throw InvalidOperationException.
		/// </summary>
		protected override DataTypeModel CreateTypeInternal(IList<string> fullName, DbObjectType type)
		{
			return new PgSqlDataTypeModel(type, null) { Name = fullName.Last() };
		}

		/// <summary>
		/// Sets range, precision, scale and length by exact, case-sensitive name. Fixed-size types
		/// get constants, and sized types read their values from the properties. Any name without a
		/// case here is handled by the base implementation. The array dimension is set afterwards
		/// for every type.
		/// </summary>
		protected override void SetTypeParameters(DataTypeModel dataType, IEnumerable<Tuple<DataTypeModelProperty, string>> properties, IServerInformation serverInformation)
		{
			switch (dataType.Name)
			{
				case SmallInt:
				case Int2:
					// Two-byte signed range, with precision 5 being the digit count of 32767.
					dataType.MinValue = -32768;
					dataType.MaxValue = 32767;
					dataType.Precision = 5;
					dataType.Scale = 0;
					dataType.Length = 2;
					break;

				case Int4:
				case Int:
				case Integer:
					dataType.MinValue = int.MinValue;
					dataType.MaxValue = int.MaxValue;
					// Precision 10 is the digit count of 2147483647.
					dataType.Precision = 10;
					dataType.Scale = 0;
					dataType.Length = 4;
					break;

				case Int8:
				case BigInt:
					dataType.MinValue = long.MinValue;
					dataType.MaxValue = long.MaxValue;
					// Precision 19 is the digit count of 9223372036854775807.
					dataType.Precision = 19;
					dataType.Scale = 0;
					dataType.Length = 8;
					break;

				case Numeric:
					// numeric gets precision and scale only from the properties, through the base
					// GetValue overload, with null when no value is given.
					dataType.Precision = GetValue<int?>(null, properties, DataTypeModelProperty.Precision);
					dataType.Scale = GetValue<int?>(null, properties, DataTypeModelProperty.Scale);
					break;

				case Real:
					dataType.Length = 4;
					dataType.Precision = 6;
					break;

				case Double:
					dataType.Length = 8;
					dataType.Precision = 15;
					break;

				case Money:
					dataType.Length = 8;
					dataType.Precision = 19;
					dataType.Scale = 2;
					// These bounds are the long range scaled by the two-digit scale:
					// -9223372036854775808 / 100 = -92233720368547758.08, and 9223372036854775807
					// / 100 = 92233720368547758.07.
					dataType.MinValue = -92233720368547758.08M;
					dataType.MaxValue = 92233720368547758.07M;
					break;

				case Character:
					// Fixed character defaults to length 1 when no length is supplied, while the
					// varying kinds below stay null.
					dataType.Length = GetValue(1, properties, DataTypeModelProperty.Length);
					break;

				case Varchar:
				case CharacterVarying:
					dataType.Length = GetValue<int?>(null, properties, DataTypeModelProperty.Length);
					break;

				case Text:
					dataType.Length = GetValue<int?>(null, properties, DataTypeModelProperty.Length);
					break;

				case QuotedChar:
					dataType.Length = 1;
					break;

				case Name:
					dataType.Length = 64;
					break;

				case Timestamp: // timestamp (precision) (without/with) time zone
				case TimestampWithoutTimeZone:
					// Date and timestamp bounds are expressed in DateTime ticks, from 0 up to
					// DateTime.MaxValue.Ticks.
					dataType.MinValue = 0;
					dataType.MaxValue = DateTime.MaxValue.Ticks;
					dataType.Precision = GetValue<int?>(null, properties, DataTypeModelProperty.Precision);
					dataType.Length = 8;
					break;

				case Date:
					dataType.MinValue = 0;
					dataType.MaxValue = DateTime.MaxValue.Ticks;
					dataType.Length = 4;
					break;

				case Time: // 	time|interval precision
					// One tick is 100 ns, so 24 × 3600 × 10,000,000 = 864,000,000,000. The L
					// suffix makes the product long, because the value exceeds int.MaxValue and a
					// constant int product that overflows would not compile.
					dataType.MinValue = 0;
					dataType.MaxValue = 24 * 3600 * 10000000L; //24hours in ticks
					dataType.Precision = GetValue<int?>(null, properties, DataTypeModelProperty.Precision);
					dataType.Length = 8;
					break;

				case TimeWithoutTimeZone:
					dataType.MinValue = 0;
					dataType.MaxValue = 24 * 3600 * 10000000L; //24hours in ticks
					dataType.Precision = GetValue<int?>(null, properties, DataTypeModelProperty.Precision);
					dataType.Length = 8;
					break;

				case Timestamptz:
				case TimestampWithTimeZone:
					dataType.MinValue = 0;
					// The timestamptz types use the same full date range as the timestamp
					// without time zone entries above.
					dataType.MaxValue = DateTime.MaxValue.Ticks;
					dataType.Precision = GetValue<int?>(null, properties, DataTypeModelProperty.Precision);
					dataType.Length = 8;
					break;

				// Same range as the other time types, but with length 12 instead of 8.
				case TimeWithTimeZone:
					dataType.MinValue = 0;
					dataType.MaxValue = 24 * 3600 * 10000000L;
					dataType.Precision = GetValue<int?>(null, properties, DataTypeModelProperty.Precision);
					dataType.Length = 12;
					break;

				// Every interval spelling shares the int range, a precision read from the
				// properties, and length 12.
				case Interval:
				case IntervalYearToMonth:
				case IntervalDayToMinute:
				case IntervalDayToSecond:
				case IntervalYear:
				case IntervalHour:
				case IntervalMonth:
				case IntervalDay:
				case IntervalMinute:
				case IntervalSecond:
				case IntervalDayToHour:
				case IntervalHourToMinute:
				case IntervalHourToSecond:
				case IntervalMinuteToSecond:
					dataType.MinValue = int.MinValue;
					dataType.MaxValue = int.MaxValue;
					dataType.Precision = GetValue<int?>(null, properties, DataTypeModelProperty.Precision);
					dataType.Length = 12;
					break;

				case Point:
					dataType.Length = 16;
					break;

				case Line:
				case LineSegment:
				case Box:
					dataType.Length = 32;
					break;

				case Path:
					// path and polygon take the Length property if one is supplied, or else 16 and
					// 40.
					dataType.Length = GetValue<int?>(16, properties, DataTypeModelProperty.Length);
					break;

				case Polygon:
					dataType.Length = GetValue<int?>(40, properties, DataTypeModelProperty.Length);
					break;

				case Circle:
					dataType.Length = 24;
					break;

				case Boolean:
					dataType.Length = 1;
					break;

				case Bytea:
					dataType.Length = 4;
					break;

				// Fixed bit defaults to length 1, while bit varying stays null when no length is
				// given.
				case BitString:
					dataType.Length = GetValue(1, properties, DataTypeModelProperty.Length);
					break;

				case VarBitString:
					dataType.Length = GetValue<int?>(null, properties, DataTypeModelProperty.Length);
					break;

				// The network, MAC and uuid types take the supplied length, or these defaults when
				// it is absent.
				case Network:
				case HostAndNetwork:
					dataType.Length = GetValue(20, properties, DataTypeModelProperty.Length);
					break;

				case MacAddress:
					dataType.Length = GetValue(20, properties, DataTypeModelProperty.Length);
					break;

				case MacAddress8:
					dataType.Length = GetValue(23, properties, DataTypeModelProperty.Length);
					break;

				case Uuid:
					dataType.Length = GetValue(32, properties, DataTypeModelProperty.Length);
					break;

				// xml has its own empty case so that it skips the base logic and keeps every size
				// field untouched.
				case Xml:
					break;

				default:
					base.SetTypeParameters(dataType, properties, serverInformation);
					break;
			}

			// The dimension is the number of Count tuples, not a value stored in them: two such
			// tuples give Dimension 2. When properties is null or holds no Count tuple, Dimension
			// is left as it was.
			var countProperty = properties?.Count(p => p.Item1 == DataTypeModelProperty.Count);
			if (countProperty.HasValue && countProperty.Value > 0)
			{
				dataType.Dimension = countProperty.Value;
			}
		}

		/// <summary>
		/// Treats a base result of null or -1 as missing and returns the caller's default. Only an
		/// int-typed -1 matches, because Int64.Equals(object) and Decimal.Equals(object) return
		/// false for a boxed int. For non-nullable value types the null test is always false.
		/// </summary>
		protected override TResult GetValue<TResult>(string value, DataTypeModelProperty property, TResult defaultValue)
		{
			var defValue = base.GetValue(value, property, defaultValue);
			if (defValue == null || defValue.Equals(-1))
			{
				return defaultValue;
			}

			return defValue;
		}

		/// <summary>
		/// Extra type codes that GetTypeName tries after the PgSqlType switch, by casting the same
		/// integer. A member here is only reached when no PgSqlType case above uses its value.
		/// </summary>
		public enum InternalTypes
		{
			Oid = 26,
			Cid = 29,
			OidVector = 30,
			Int2Vector = 22,
			Name = 19,
			TimeStampTZ = 702,
			Float4 = 188,
			Character = 18,
			Interval12 = 10000,
			oidVector = 1028,
			OidVector801 = 10001,
			Cursor = 1790,
			JsonB = 3802,
			Unknown = 705
		}
	}
}
