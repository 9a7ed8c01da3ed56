/*
 * Declares an empty internal class with only a parameterless constructor.
 */
namespace Devart.DbForge.LanguageService.PostgreSql
{
    internal class PlaceholderType
    {
        public PlaceholderType()
        {
        }
    }
}
