/*
 * Answers type questions about PostgreSQL columns for the data generator: classification flags,
 * value ranges, step sizes, preferred sizes, display masks and which value algebra to use. Most
 * flags read a property from the column's native type cast to DbColumnType. The enum, XML,
 * network, serial and array checks cast to PgSqlColumnType instead, so any other native type
 * throws InvalidCastException there. Ranges, increments and sizes switch case-sensitively on exact
 * type names, so an unlisted name falls to the default branch. GetDataAlgebra and
 * GetColumnTypeMask build on the same flag methods.
 */
using System;
using System.Linq;
using System.Text;
using Devart.DbForge.DataEditor.Editors;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Extentions;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
	public class PgSqlDgColumnTypeHelper : IDgColumnTypeHelper
	{
		public string GetColumnDefaultValue(DgColumn column)
		{
			// Both null and empty defaults come back as null, so callers see a single "no default"
			// value.
			if(!string.IsNullOrEmpty(column.DefaultValue))
				return column.DefaultValue;
			return null;
		}

		public IDgDataAlgebra GetDataAlgebra(DgColumnType columnType)
		{
			// The groups are tested in this order, so a type that matches several gets the first
			// one. For example, a type flagged both DateTimeOffset and DateTime gets
			// DateTimeOffsetDataAlgebra. Types matching no group get null.
			if (IsInteger(columnType) || IsNumeric(columnType) || IsFloat(columnType))
				return new NumericDataAlgebra();

			if (IsTimeSpan(columnType))
				return new TimeSpanDataAlgebra();

			if (IsDateTimeOffset(columnType))
				return new DateTimeOffsetDataAlgebra();

			if (IsDateTime(columnType))
				return new DateTimeDataAlgebra();

			return null;
		}
		
		public string[] GetEnumValues(DgColumnType columnType)
		{
			// The cast throws for a native type that is not PgSqlColumnType, and a model that is
			// not an enum ends in InvalidOperationException.
			var nativeType = ((PgSqlColumnType) columnType.NativeType).PgModel;
			if (nativeType.IsEnum)
				return ((PgSqlEnumModel) nativeType).Values.Select(v => v.Name).ToArray();
			throw new InvalidOperationException();
		}

		/// <summary>
		/// Returns the step between consecutive sequential values, boxed in the value type of that
		/// column. Any type name not listed throws.
		/// </summary>
		public object GetIncrement(DgColumnType columnType)
		{
			switch (columnType.Name)
			{
				case "smallint":
				case "integer":
				case "bigint":
					return 1;
				case "decimal":
				case "numeric":
				case "money":
					// The ternary is typed decimal, so scale 0 yields decimal 1, and scale 2
					// yields 1 / 10^2 = 0.01. A null scale is unequal to 0, so it reaches
					// Scale.Value and throws.
					return columnType.Scale != 0 ? (decimal) 1 / (decimal) Math.Pow(10, columnType.Scale.Value) : 1;
				case "real":
					return 0.01f;
				case "double precision":
					return 0.00001;
				case "date":
					return new TimeSpan(1, 0, 0, 0);
				case "timestamp without time zone":
				case "timestamp with time zone":
				case "time without time zone":
				case "time with time zone":
					// The fractional-seconds precision picks the step: 0 gives 1 s, 1 gives 100
					// ms, 2 gives 10 ms and 3 gives 1 ms. A null precision or any other value
					// falls through to the 1 ms default.
					if(columnType.Precision != null)
						switch ((int)columnType.Precision)
						{
							case 0:
								return new TimeSpan(0, 0, 0, 1);
							case 1:
								return new TimeSpan(0, 0, 0, 0, 100);
							case 2:
								return new TimeSpan(0, 0, 0, 0, 10);
							case 3:
								return new TimeSpan(0, 0, 0, 0, 1);
						}
					return new TimeSpan(0, 0, 0, 0, 1);
				default:
					throw new Exception(string.Format("not implemented increment for type {0}", columnType.Name));
			}
		}

		/// <summary>
		/// Returns boxed lower and upper bounds per type. Unlisted names, including the character
		/// types, return a pair of nulls rather than throwing.
		/// </summary>
		public Tuple<object, object> GetMinMaxValues(DgColumnType columnType)
		{
			switch (columnType.Name)
			{
				case "smallint":
					return new Tuple<object, object>((short)-32768, 
						(short)32767);
				case "integer":
					return new Tuple<object, object>(int.MinValue, int.MaxValue);
				case "bigint":
					return new Tuple<object, object>(long.MinValue, long.MaxValue);
				case "decimal":
				case "numeric":
				case "money":
					// When precision equals scale there are no integer digits, so the range lies
					// strictly inside -1 to 1. Null precision or scale throws.
					var min = columnType.Precision.Value != columnType.Scale.Value ? MathHelper.GetMinDecimal(false, columnType.Precision.Value, columnType.Scale.Value) : -(1 - (decimal) 1 / (decimal) Math.Pow(10, columnType.Scale.Value));
					// Example: precision 2 with scale 2 gives max 1 - 1/100 = 0.99 and min -0.99.
					decimal max = columnType.Precision.Value != columnType.Scale.Value ? MathHelper.GetMaxDecimal(columnType.Precision.Value, columnType.Scale.Value) : 1 - (decimal) 1 / (decimal) Math.Pow(10, columnType.Scale.Value);
					return new Tuple<object, object>(min, max);
				case "real":
					// The real and double ranges come from MathHelper decimal limits for 7 digits
					// at scale 0 and 12 digits at scale 2, converted to float and double.
					var minSingle = Convert.ToSingle(MathHelper.GetMinDecimal(false, 7, 0));
					var maxSingle = Convert.ToSingle(MathHelper.GetMaxDecimal(7, 0));
					return new Tuple<object, object>(minSingle, maxSingle);
				case "double precision":
					var minlDouble = Convert.ToDouble(MathHelper.GetMinDecimal(false, 12, 2));
					var maxDouble = Convert.ToDouble(MathHelper.GetMaxDecimal(12, 2));
					return new Tuple<object, object>(minlDouble, maxDouble);
				case "timestamp without time zone":
				case "timestamp with time zone":
					// The timestamp range is fixed and does not depend on precision.
					return new Tuple<object, object>(new DateTime(1753, 1, 1), new DateTime(9999, 12, 31, 23, 59, 59, 997));
				case "date":
					return new Tuple<object, object>(new DateTime(1, 1, 1), new DateTime(9999, 12, 31));
				case "time without time zone":
				case "time with time zone":
					// The upper bound's millisecond part is 0, 9 or 99 for precision 0, 1 or 2. A
					// null or larger precision uses the 999 default.
					if (columnType.Precision != null)
						switch (((int)columnType.Precision))
						{
							case 0:
								return new Tuple<object, object>(new TimeSpan(0, 0, 0), new TimeSpan(0, 23, 59, 59, 0));
							case 1:
								return new Tuple<object, object>(new TimeSpan(0, 0, 0), new TimeSpan(0, 23, 59, 59, 9));
							case 2:
								return new Tuple<object, object>(new TimeSpan(0, 0, 0), new TimeSpan(0, 23, 59, 59, 99));
						}
					return new Tuple<object, object>(new TimeSpan(0, 0, 0), new TimeSpan(0, 23, 59, 59, 999));
				case "boolean":
					// Boolean returns true for both bounds.
					return new Tuple<object, object>(true, true);
			}

			return new Tuple<object, object>(null, null);
		}

		public int GetPrecision(DgColumnType columnType)
		{
			// This always throws NotSupportedException.
			throw new NotSupportedException();
		}

		public int GetPreferredMaxSize(DgColumnType columnType)
		{
			// Unlisted names keep -1, which is also what text returns; the character types return
			// their declared Length.
			int size = -1;
			switch (columnType.Name)
			{
				case "smallint":
					size = 5;
					break;
				case "integer":
					size = 9;
					break;
				case "bigint":
					size = 18;
					break;
				case "decimal":
				case "numeric":
					size = 18;
					break;
				case "real":
					size = 12;
					break;
				case "double precision":
					size = 15;
					break;
				case "money":
					size = 6;
					break;
				case "boolean":
					size = 5;
					break;
				case "character varying":
				case "character":
					return columnType.Length;
				case "text":
					return -1;
			}

			return size;
		}

		/// <summary>
		/// Returns a display mask. Integers and unlisted types get an empty mask, and real and
		/// double precision get G. Other float or numeric types get a digit pattern, and date and
		/// time types get a patched G pattern.
		/// </summary>
		public string GetColumnTypeMask(DgColumnType columnType)
		{
			if (IsInteger(columnType))
				return string.Empty;

			// This is tested before IsFloat, so real and double precision never reach the digit
			// pattern below.
			if (string.Equals(columnType.Name, "double precision") ||
				string.Equals(columnType.Name, "real"))
			{
				return "G";
			}

			if (IsFloat(columnType) || IsNumeric(columnType))//decimal
			{
				var sb = new StringBuilder();
				// d counts the integer digits. Example: precision 10 and scale 2 give d = 8. The
				// loop appends ",###" twice, leaving d = 2, and the insert prepends "##" to give
				// "##,###,###". The scale then adds ".0#", giving "##,###,###.0#".
				var d = columnType.Precision.Value - columnType.Scale.Value; //beforedot symbols
				// A d of 4 yields "#,###". A d of exactly 3 takes the else branch as "###" with no
				// separator, and a d of 0 gives "0".
				if (d > 3) //add dividers
				{
					do
					{
						sb.Append(',').Append('#', 3);
						d -= 3;
					} while (d > 3);

					sb.Insert(0, "#", d);
				}
				else if (d == 0)
					sb.Append('0');
				else
					sb.Append('#', d);
				//after dot
				if (columnType.Scale.Value != 0)
				{
					// The fraction is one required 0 followed by Scale - 1 optional # signs, so
					// scale 3 gives ".0##".
					return sb.Append('.').Append('0').Append('#', columnType.Scale.Value - 1).ToString();
				}
				return sb.ToString();
			}

			if (string.Equals(columnType.Name, "date", StringComparison.OrdinalIgnoreCase))
			{
				// Each date and time mask applies a patch to G, and a null precision is treated as
				// fraction scale 0.
				return new DateTimeMaskPatch
				{
					FormatDate = true,
					FormatTime = false,
					FormatTimeZone = false,
					FractionScale = (short)columnType.Precision.GetValueOrDefault(0)
				}.Apply("G", true);
			}

			if (string.Equals(columnType.Name, "timestamp with time zone", StringComparison.OrdinalIgnoreCase))
			{
				return new DateTimeMaskPatch
				{
					FormatDate = true,
					FormatTime = true,
					FormatTimeZone = true,
					FractionScale = (short)columnType.Precision.GetValueOrDefault(0)
				}.Apply("G", true);
			}

			if (string.Equals(columnType.Name, "timestamp without time zone", StringComparison.OrdinalIgnoreCase))
			{
				return new DateTimeMaskPatch
				{
					FormatDate = true,
					FormatTime = true,
					FormatTimeZone = false,
					FractionScale = (short)columnType.Precision.GetValueOrDefault(0)
				}.Apply("G", true);
			}

			if (string.Equals(columnType.Name, "time with time zone", StringComparison.OrdinalIgnoreCase))
			{
				return new DateTimeMaskPatch
				{
					FormatDate = false,
					FormatTime = true,
					FormatTimeZone = true,
					FractionScale = (short)columnType.Precision.GetValueOrDefault(0)
				}.Apply("G", true);
			}

			if (string.Equals(columnType.Name, "time without time zone", StringComparison.OrdinalIgnoreCase))
			{
				// Time without time zone uses TimeMaskPatch instead, with two-digit hours and no
				// day or sign part.
				return new TimeMaskPatch
				{
					AddDays = false,
					AddSign = false,
					HourScale = 2,
					FractionScale = (short)columnType.Precision.GetValueOrDefault(0)
				}.Apply("G", true);
			}

			return string.Empty;
		}

		public string GetTypeString(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).GetTypeString();
		}

		public bool IsBinary(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsBinary;
		}

		public bool IsBlob(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsBlob;
		}

		public ValueDistributionMode CheckDefaultValueDistributionMode(DgColumnType columnType, ValueDistributionMode defaultValue)
		{
			// Serial columns force Sequential whatever default is passed in, and other columns
			// return the default unchanged.
			return IsSerial(columnType) ? ValueDistributionMode.Sequential : defaultValue;
		}

		public bool IsDateTime(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsDateTime;
		}

		public bool IsDateTimeOffset(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsDateTimeOffset;
		}

		public bool IsEmptyStringSupported(DgColumnType columnType)
		{
			// Network types and uuid are excluded even when they are flagged as string.
			return !IsNetwork(columnType) && !columnType.Name.Equals("uuid", StringComparison.OrdinalIgnoreCase) && 
			(IsString(columnType) || IsText(columnType) || IsXml(columnType));
		}

		public bool IsFloat(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsFloat;
		}

		public bool IsInteger(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsInteger;
		}

		public bool IsLogical(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsLogical;
		}

		public bool IsNumeric(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsNumeric;
		}

		public bool IsString(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsString;
		}

		public bool IsText(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsText;
		}

		public bool IsTimeSpan(DgColumnType columnType)
		{
			return ((DbColumnType) columnType.NativeType).IsTimeSpan;
		}

		public bool IsUnsigned(DgColumnType columnType)
		{
			// Always false.
			return false;
		}

		public bool IsXml(DgColumnType columnType)
		{
			return ((PgSqlColumnType) columnType.NativeType).IsXml;
		}

		public bool IsSerial(DgColumnType columnType)
		{
			// A null PgModel compares as not equal to true, so such a column counts as not serial.
			return ((PgSqlColumnType)columnType.NativeType).PgModel?.IsSerial == true;
		}

		public bool IsArray(DgColumnType columnType)
		{
			// A null Model and a dimension of 0 both yield false through the lifted comparison;
			// one or more dimensions means the column is an array.
			return ((DbColumnType)(PgSqlColumnType)columnType.NativeType).Model?.Dimension > 0;
		}

		public bool IsNetwork(DgColumnType columnType)
		{
			return ((PgSqlColumnType) columnType.NativeType).IsNetwork;
		}

		public object GetMaxValueInDbForColumn(DgColumn column, DgSettings settings)
		{
			// Always returns DBNull.Value, and no database lookup is made.
			return DBNull.Value;
		}
	}
}
