// Stand-ins for the data generation core's date-time options screen and its view model
// (Devart.DbForge.DataGeneration.Views), named by the time generators' attributes; UI only.
namespace Devart.DbForge.DataGeneration.Views
{
	public class DateTimeGeneratorSettingsView : System.Windows.Forms.UserControl
	{
	}

	public class DateTimeOptionsViewModel
	{
	}
}
