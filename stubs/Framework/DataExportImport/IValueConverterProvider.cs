// Stand-in for the data export's converter lookup (Devart.DbForge.DataExportImport.DataExport.Interfaces): the provider
// registers one; it gives the converter for a provider value type, or null.
namespace Devart.DbForge.DataExportImport.DataExport.Interfaces
{
	using System;

	public interface IValueConverterProvider
	{
		IValueConverter GetConverter(Type type);
	}
}
