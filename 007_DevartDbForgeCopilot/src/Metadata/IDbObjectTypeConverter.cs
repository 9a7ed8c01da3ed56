/*
 * Converts a type name string into a database object type.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    public interface IDbObjectTypeConverter
    {
        DbObjectType FromString(string typeString);
    }
}
