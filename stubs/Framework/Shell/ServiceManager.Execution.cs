// Stand-in for the shell's service locator (continued): the event aggregator, options, open documents and the
// image overload with a size.
namespace Devart.Shell
{
	using System.Drawing;
	using Devart.Shell.Services;

	public static partial class ServiceManager
	{
		/// <summary>The event aggregator; made on first use after each start.</summary>
		public static IEventsService Events
		{
			get
			{
				IEventsService events = GetService<IEventsService>();
				if (events == null)
					AddService<IEventsService>(events = new EventsService());
				return events;
			}
		}

		public static IOptionService Options => GetService<IOptionService>();

		public static IDocumentService Documents => GetService<IDocumentService>();
	}

	public partial class ImageService
	{
		public Image GetImage(int id, int width, int height, SkinColors skinColor) => null;
	}
}
