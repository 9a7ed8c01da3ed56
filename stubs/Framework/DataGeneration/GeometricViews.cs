// Stand-ins for the data generation core's geometric options screen (Devart.DbForge.DataGeneration.Views), named by
// the generator's attribute; UI only.
namespace Devart.DbForge.DataGeneration.Views
{
	public class GeometricSettingsView : System.Windows.Forms.UserControl
	{
	}

	public class GeometricOptionsViewModel
	{
	}
}
