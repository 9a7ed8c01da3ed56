// Stand-ins for the compare UI forms and controls that a provider registers in its comparison container and the
// framework opens (Devart.DbForge.Compare, .Wizards, .UI.DataComparison.Controllers): plain.
namespace Devart.DbForge.Compare
{
	using System.Windows.Forms;

	public interface IDataSourceExportForm
	{
	}

	public class DataSourceExportForm : Form, IDataSourceExportForm
	{
	}

	public class CustomQueryEditControl : UserControl
	{
	}
}

namespace Devart.DbForge.Compare.Wizards
{
	using System.Windows.Forms;

	public class DataComparisonCustomColumnMappingForm : Form
	{
	}

	public class CustomQueriesMappingForm : Form
	{
	}

	public class FilterForm : Form
	{
	}

	public class SchemaComparisonTableMappingPageController
	{
	}
}

namespace Devart.DbForge.Compare.UI.DataComparison.Controllers
{
	public class CompareGridValueFormatter
	{
	}
}
