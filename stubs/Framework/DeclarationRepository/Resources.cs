// Stand-in for the declaration repository's resources (Devart.DbForge.DeclarationRepository.Properties): the event
// image, an SVG in its plainest form.
namespace Devart.DbForge.DeclarationRepository.Properties
{
	public static class Resources
	{
		public static string Event => "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\"><circle cx=\"8\" cy=\"8\" r=\"6\"/></svg>";
	}
}
