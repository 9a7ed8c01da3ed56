// Stand-in for the shell's image store (continued): the image list controls show images from (empty here).
namespace Devart.Shell
{
	public partial class ImageService
	{
		public System.Windows.Forms.ImageList ImageList { get; } = new System.Windows.Forms.ImageList();
	}
}
