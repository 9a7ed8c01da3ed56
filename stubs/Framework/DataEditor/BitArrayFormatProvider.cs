// Stand-ins for the data editor's display formats of bit strings and arrays (Devart.DbForge): "101" for a BitArray,
// "{1,2,3}" for an array.
namespace Devart.DbForge
{
	using System;
	using System.Collections;
	using System.Linq;
	using System.Text;

	public class BitArrayFormatProvider : IFormatProvider, ICustomFormatter
	{
		public static string BitArrayToStr(BitArray bits)
		{
			var text = new StringBuilder(bits.Length);
			foreach (bool bit in bits)
				text.Append(bit ? '1' : '0');
			return text.ToString();
		}

		public object GetFormat(Type formatType) => formatType == typeof(ICustomFormatter) ? this : null;

		public string Format(string format, object arg, IFormatProvider formatProvider) =>
			arg is BitArray bits ? BitArrayToStr(bits) : arg?.ToString() ?? string.Empty;
	}

	public class ArrayFormatProvider : IFormatProvider, ICustomFormatter
	{
		public object GetFormat(Type formatType) => formatType == typeof(ICustomFormatter) ? this : null;

		public string Format(string format, object arg, IFormatProvider formatProvider) =>
			arg is Array array ? "{" + string.Join(",", array.Cast<object>()) + "}" : arg?.ToString() ?? string.Empty;
	}
}
