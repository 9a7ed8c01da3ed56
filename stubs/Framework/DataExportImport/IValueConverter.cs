// Stand-in for the data export's value converter contract (Devart.DbForge.DataExportImport.DataExport.Interfaces):
// turns a provider value into one the export formats.
namespace Devart.DbForge.DataExportImport.DataExport.Interfaces
{
	using System;

	public interface IValueConverter
	{
		Type ReturnType { get; }
		object Convert(object value);
	}
}
