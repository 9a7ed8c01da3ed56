namespace Devart.DbForge.DataGeneration.PostgreSql.Internal
{
    /// <summary>
    /// A node of a composite type's generator tree: a composite (with children) or a column.
    /// </summary>
    internal abstract class GeneratorNode
    {
    }
}
