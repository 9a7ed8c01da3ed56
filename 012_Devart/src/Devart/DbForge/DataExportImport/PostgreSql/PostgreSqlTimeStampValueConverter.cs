/*
 * Lets export code map PgSqlTimeStamp values to a decorated form: the provider hands out a
 * converter only for that type and null for any other.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataExportImport.DataExport.Interfaces;

namespace Devart.DbForge.DataExportImport.PostgreSql
{
	public class PgSqlTimeStampValueConverter : IValueConverter
	{
		public Type ReturnType { get { return typeof(DateTime); } }

		public object Convert(object value)
		{
			// The cast throws unless value is a PgSqlTimeStamp.
			return new PgSqlTimeStampDecorator((PgSqlTimeStamp)value);
		}
	}

	public class PgSqlValueConverterProvider : IValueConverterProvider
	{
		public IValueConverter GetConverter(Type type)
		{
			if (type == typeof(PgSqlTimeStamp))
			{
				return new PgSqlTimeStampValueConverter();
			}

			return null;
		}
	}
}
