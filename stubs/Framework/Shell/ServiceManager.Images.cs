// Stand-in for the shell's service locator (continued): the image store (no images here) and the one-argument-less
// TryGetService form.
namespace Devart.Shell
{
	using System.Drawing;

	public static partial class ServiceManager
	{
		public static ImageService Images { get; } = new ImageService();

		/// <summary>The service, or null when none is registered.</summary>
		public static T TryGetService<T>() where T : class => GetService<T>();
	}

	/// <summary>The shell's image store; it holds no images.</summary>
	public partial class ImageService
	{
		public Image GetImage(int id) => null;
	}
}
