// Stand-in for DevExpress.Utils.FormatInfo and FormatType: how a repository item turns a value into text.
namespace DevExpress.Utils
{
	using System;

	public enum FormatType
	{
		None,
		Numeric,
		DateTime,
		Custom
	}

	public class FormatInfo
	{
		public FormatType FormatType { get; set; }

		public string FormatString { get; set; } = string.Empty;

		public IFormatProvider Format { get; set; }

		/// <summary>Formats the value with the format string and provider; null gives an empty text.</summary>
		public string GetDisplayText(object value)
		{
			if (value == null || value is DBNull)
				return string.Empty;
			if (Format is ICustomFormatter formatter)
				return formatter.Format(FormatString, value, Format);
			return value is IFormattable formattable && !string.IsNullOrEmpty(FormatString)
				? formattable.ToString(FormatString, Format) : value.ToString();
		}
	}
}
