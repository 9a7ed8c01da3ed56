/*
 * Exposes user interface text resources; here only a Database string.
 */
namespace Devart.DbForge.Copilot.Resources
{
    public interface IUiResources
    {
        string Database { get; }
    }
}
