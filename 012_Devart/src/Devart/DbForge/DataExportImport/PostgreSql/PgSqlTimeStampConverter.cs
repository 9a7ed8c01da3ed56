/*
 * Type converter attached to PgSqlTimeStampDecorator, turning a decorated timestamp into a
 * DateTime or a string in the given culture.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Devart.DbForge.DataExportImport.PostgreSql
{
	public class PgSqlTimeStampConverter : TypeConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			return destinationType == typeof(DateTime) || destinationType == typeof(string);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			var decorator = value as PgSqlTimeStampDecorator;
			if (decorator != null)
			{
				if (destinationType == typeof(DateTime))
				{
					return ((IConvertible)decorator).ToDateTime(culture);
				}

				if (destinationType == typeof(string))
				{
					return decorator.ToString(null, culture);
				}

				return base.ConvertTo(context, culture, value, destinationType);
			}
			
			// Any value that is not a decorator, including null, throws here; a decorator with
			// another target type is handed to the base TypeConverter.
			throw new NotSupportedException();
		}
	}
}
