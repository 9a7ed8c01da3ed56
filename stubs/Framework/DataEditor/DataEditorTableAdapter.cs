// Stand-in for the data editor's provider contracts (Devart.DbForge.DataEditor.Editors): the table adapter that picks
// each column type's cell editor, and the date/time format letters offered.
namespace Devart.DbForge.DataEditor.Editors
{
	using System;
	using DevExpress.XtraEditors.Repository;

	/// <summary>What a provider adds to the data editor's table: the cell editor of each column type.</summary>
	public abstract class DataEditorTableAdapter
	{
		/// <summary>The editor for a column of the server type <paramref name="dataTypeName"/> whose values are of <paramref name="dataType"/>.</summary>
		public abstract RepositoryItem CreateColumnEditor(string dataTypeName, Type dataType);
	}

	/// <summary>The standard format letters offered for each date/time format option of the data editor.</summary>
	public interface IDataFormats
	{
		string[] GetFormats(string optionsFormatName);
	}
}
