// Stand-in for the data generation core's min/max options screen (Devart.DbForge.DataGeneration.Views), named by the
// integer generators' attributes; UI only.
namespace Devart.DbForge.DataGeneration.Views
{
	public class MinMaxGeneratorView : System.Windows.Forms.UserControl
	{
	}
}
