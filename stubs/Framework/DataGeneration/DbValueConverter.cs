// Stand-in for the data generation core's plain value conversions (Devart.DbForge.DataGeneration.DbValueConverter):
// a generated value to a CLR type, false when it does not convert.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Globalization;
	using System.Text;

	public static class DbValueConverter
	{
		public delegate bool ConvertFunction(object value, out object result);

		private static bool Try(Func<object> convert, out object result)
		{
			try
			{
				result = convert();
				return true;
			}
			catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
			{
				result = null;
				return false;
			}
		}

		public static bool ConvertToShort(object value, out object result) => Try(() => Convert.ToInt16(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToInteger(object value, out object result) => Try(() => Convert.ToInt32(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToLong(object value, out object result) => Try(() => Convert.ToInt64(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToDecimal(object value, out object result) => Try(() => Convert.ToDecimal(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToFloat(object value, out object result) => Try(() => Convert.ToSingle(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToDouble(object value, out object result) => Try(() => Convert.ToDouble(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToBoolean(object value, out object result) => Try(() => Convert.ToBoolean(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToGuid(object value, out object result) => Try(() => value is Guid ? value : new Guid(value.ToString()), out result);
		public static bool ConvertToDateTime(object value, out object result) =>
			Try(() => value is DateTimeOffset offset ? offset.DateTime : Convert.ToDateTime(value, CultureInfo.InvariantCulture), out result);
		public static bool ConvertToDateTimeOffset(object value, out object result) =>
			Try(() => value is DateTimeOffset ? value : value is string text ? DateTimeOffset.Parse(text, CultureInfo.InvariantCulture) : new DateTimeOffset(Convert.ToDateTime(value, CultureInfo.InvariantCulture)), out result);
		public static bool ConvertToTimeSpan(object value, out object result) =>
			Try(() => value is TimeSpan ? value : value is DateTime time ? time.TimeOfDay : TimeSpan.Parse(value.ToString(), CultureInfo.InvariantCulture), out result);
		public static bool ConvertToByteArray(object value, out object result) =>
			Try(() => value is byte[] ? value : value is string text ? Encoding.UTF8.GetBytes(text) : throw new InvalidCastException(), out result);
	}
}
