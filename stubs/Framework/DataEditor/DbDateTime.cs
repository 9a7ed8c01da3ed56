// Stand-in for the data editor's DbDateTime (Devart.DbForge.DataEditor.XtraData): a date and time with years beyond
// DateTime's range, nanoseconds, an optional UTC offset and the two infinities; compares field by field.
namespace Devart.DbForge.DataEditor.XtraData
{
	using System;
	using System.Globalization;
	using System.Text.RegularExpressions;

	public struct DbDateTime : IComparable<DbDateTime>, IFormattable
	{
		public int Year;
		public int Month;
		public int Day;
		public int Hour;
		public int Minute;
		public int Second;
		public int Nanosecond;
		public TimeSpan? Offset;
		private int infinity;

		public static readonly DbDateTime NegativeInfinity = new DbDateTime { infinity = -1 };
		public static readonly DbDateTime PositiveInfinity = new DbDateTime { infinity = 1 };

		public DbDateTime(int year, int month, int day, int hour, int minute, int second, int nanosecond, TimeSpan? offset)
		{
			Year = year;
			Month = month;
			Day = day;
			Hour = hour;
			Minute = minute;
			Second = second;
			Nanosecond = nanosecond;
			Offset = offset;
			infinity = 0;
		}

		public DbDateTime(int year, int month, int day, TimeSpan time, TimeSpan? offset)
			: this(year, month, day, (int)time.TotalHours, time.Minutes, time.Seconds, (int)(time.Ticks % TimeSpan.TicksPerSecond) * 100, offset)
		{
		}

		public bool IsNegativeInfinity => infinity < 0;

		public bool IsPositiveInfinity => infinity > 0;

		/// <summary>The time of day.</summary>
		public TimeSpan Time => new TimeSpan(Hour, Minute, Second) + TimeSpan.FromTicks(Nanosecond / 100);

		public static explicit operator DbDateTime(TimeSpan time) => new DbDateTime(1, 1, 1, time, null);

		public int CompareTo(DbDateTime other)
		{
			if (infinity != 0 || other.infinity != 0)
				return infinity.CompareTo(other.infinity);
			int[] a = { Year, Month, Day, Hour, Minute, Second, Nanosecond };
			int[] b = { other.Year, other.Month, other.Day, other.Hour, other.Minute, other.Second, other.Nanosecond };
			for (int i = 0; i < a.Length; i++)
				if (a[i] != b[i])
					return a[i].CompareTo(b[i]);
			return 0;
		}

		public static bool operator <(DbDateTime a, DbDateTime b) => a.CompareTo(b) < 0;
		public static bool operator >(DbDateTime a, DbDateTime b) => a.CompareTo(b) > 0;
		public static bool operator <=(DbDateTime a, DbDateTime b) => a.CompareTo(b) <= 0;
		public static bool operator >=(DbDateTime a, DbDateTime b) => a.CompareTo(b) >= 0;
		public static bool operator ==(DbDateTime a, DbDateTime b) => a.CompareTo(b) == 0 && a.Offset == b.Offset;
		public static bool operator !=(DbDateTime a, DbDateTime b) => !(a == b);

		public override bool Equals(object obj) => obj is DbDateTime other && this == other;

		public override int GetHashCode() => (Year * 397 ^ Month * 31 ^ Day) ^ Time.GetHashCode() ^ infinity;

		/// <summary>
		/// "zzz" gives the offset (+05:30); other formats are .NET date patterns (the era marker " [ee]" dropped) where the
		/// year fits DateTime; otherwise the PostgreSQL text form.
		/// </summary>
		public string ToString(string format, IFormatProvider provider)
		{
			if (format == "zzz")
				return Offset.HasValue ? (Offset.Value < TimeSpan.Zero ? "-" : "+") + Offset.Value.Duration().ToString(@"hh\:mm") : string.Empty;
			if (infinity != 0 || string.IsNullOrEmpty(format) || Year < 1 || Year > 9999 || Month < 1 || Day < 1 || Hour > 23)
				return ToString();
			format = Regex.Replace(format, @"\s*\[?ee\]?", "").Replace("zzz", "'" + ToString("zzz", null) + "'");
			var value = new DateTime(Year, Month, Math.Min(Day, DateTime.DaysInMonth(Year, Month)), Hour, Minute, Second).AddTicks(Nanosecond / 100);
			return value.ToString(format, provider ?? CultureInfo.CurrentCulture).TrimEnd();
		}

		/// <summary>The PostgreSQL text form: 2024-01-02 03:04:05.123456+02:00, years before 1 as "... BC".</summary>
		public override string ToString()
		{
			if (infinity != 0)
				return infinity < 0 ? "-infinity" : "infinity";
			string text = string.Format(CultureInfo.InvariantCulture, "{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", Year < 1 ? 1 - Year : Year, Month, Day, Hour, Minute, Second);
			if (Nanosecond != 0)
				text += "." + (Nanosecond / 1000).ToString("000000", CultureInfo.InvariantCulture).TrimEnd('0');
			return text + ToString("zzz", null) + (Year < 1 ? " BC" : "");
		}
	}

	public interface IValueParser<T>
	{
		bool TryParseValue(string text, string format, out T result);
	}

	public interface IDbDateTimeValueParser : IValueParser<DbDateTime>
	{
		DbDateTime ToDbDateTime(object value);
	}

	public interface IDbDateTimeValueValidator
	{
		bool AllowInvalidDates { get; }
		TimeSpan MaxOffset { get; }
		TimeSpan MinOffset { get; }
		DbDateTime MaxValue { get; }
		DbDateTime MinValue { get; }
		bool IsValid(object value);
	}
}
