/*
 * Contract for four read-write string properties holding a name, database, schema and alias.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal interface IQualifiedName {
        
        string Name { get; set; }
        
        string Database { get; set; }
        
        string Schema { get; set; }
        
        string Alias { get; set; }
    }
}
