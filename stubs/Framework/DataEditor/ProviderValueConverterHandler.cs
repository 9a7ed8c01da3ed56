// Stand-ins for the data editor's value conversion (Devart.DbForge.UI.Editors): an item that turns edited values into
// provider values, hooked to the item's ParseEditValue by ProviderValueConverterHandler.
namespace Devart.DbForge.UI.Editors
{
	using DevExpress.XtraEditors.Repository;

	public interface IProviderValueConverter
	{
		object ConvertToProviderValue(object value);
	}

	public class ProviderValueConverterHandler
	{
		public ProviderValueConverterHandler(IProviderValueConverter converter)
		{
			if (converter is RepositoryItem item)
				item.ParseEditValue += (sender, e) =>
				{
					e.Value = converter.ConvertToProviderValue(e.Value);
					e.Handled = true;
				};
		}
	}
}
