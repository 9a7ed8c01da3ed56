// Stand-in for the shell's image store (continued): the XAML sources of vector images; none are shipped here.
namespace Devart.Shell
{
	public partial class ImageService
	{
		public string GetXaml(int id, bool large) => null;
	}
}
