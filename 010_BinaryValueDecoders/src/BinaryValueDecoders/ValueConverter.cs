/*
 * Converts loosely typed values to Boolean, Int32, Int64 or String. Each method rejects null, then
 * converts through IConvertible with a null format provider. Any failure is wrapped in an
 * InvalidOperationException whose message names the source and target types.
 */
namespace BinaryValueDecoders {
	using Boolean = System.Boolean;
	using Exception = System.Exception;
	using IConvertible = System.IConvertible;
	using InvalidOperationException = System.InvalidOperationException;
	using Int32 = System.Int32;
	using Int64 = System.Int64;
	using Object = System.Object;
	using String = string;
	internal sealed class ValueConverter {
		private ValueConverter() {
		}

		/// <summary>
		/// Strings are handled separately: "true"/"yes" and "false"/"no" are checked as given and
		/// then after trimming, so " yes " gives true. Any other string goes to Boolean.Parse on
		/// the untrimmed text, and that FormatException is not wrapped.
		/// </summary>
		internal static Boolean ToBoolean2
		(Object value) {
			Devart.Common.Utils.CheckArgumentNull(value, "value");
			Boolean result;
			String text = value as String;
			if (text != null) {
				if (Devart.Common.Utils.CompareInvariant(text, "true") || Devart.Common.Utils.CompareInvariant(text, "yes")) {
					return true;
				}
				if (Devart.Common.Utils.CompareInvariant(text, "false") || Devart.Common.Utils.CompareInvariant(text, "no")) {
					return false;
				}
				String trimmed = text.Trim();
				if (Devart.Common.Utils.CompareInvariant(trimmed, "true") || Devart.Common.Utils.CompareInvariant(trimmed, "yes")) {
					return true;
				}
				if (Devart.Common.Utils.CompareInvariant(trimmed, "false") || Devart.Common.Utils.CompareInvariant(trimmed, "no")) {
					return false;
				}
				return Boolean.Parse(text);
			}
			// A value that does not implement IConvertible fails this cast and is reported the
			// same way as a failed conversion, with the original exception kept as the inner one.
			try {
				result = ((IConvertible)value).ToBoolean(null);
			}
			catch (Exception ex) {
				throw new InvalidOperationException(ResourceStrings.GetString("ConvertFailed", (Object)value.GetType(), (Object)
						typeof(Boolean)), ex);
			}
			return result;
		}

		internal static Int32 ToInt322
		(Object value) {
			Devart.Common.Utils.CheckArgumentNull(value, "value");
			try {
				return ((IConvertible)value).ToInt32(null);
			}
			catch (Exception ex) {
				throw new InvalidOperationException(ResourceStrings.GetString("ConvertFailed", (Object)value.GetType(), (Object)
						typeof(Int32)), ex);
			}
		}

		internal static Int64 ToInt642
		(Object value) {
			Devart.Common.Utils.CheckArgumentNull(value, "value");
			try {
				return ((IConvertible)value).ToInt64(null);
			}
			catch (Exception ex) {
				throw new InvalidOperationException(ResourceStrings.GetString("ConvertFailed", (Object)value.GetType(), (Object)
						typeof(Int64)), ex);
			}
		}

		internal static String ToText
		(Object value) {
			Devart.Common.Utils.CheckArgumentNull(value, "value");
			try {
				return ((IConvertible)value).ToString(null);
			}
			catch (Exception ex) {
				throw new InvalidOperationException(ResourceStrings.GetString("ConvertFailed", (Object)value.GetType(), (Object)
						typeof(String)), ex);
			}
		}
	}
}
