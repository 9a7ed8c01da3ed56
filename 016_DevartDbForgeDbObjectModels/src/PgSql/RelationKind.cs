/*
 * Kinds of PostgreSQL relations, from ordinary tables to partitioned indexes.
 */
namespace Devart.DbForge.DbObjectModels.PgSql
{
    public enum RelationKind
    {
        OrdinaryTable,
        View,
        Index,
        Sequence,
        MaterializedView,
        CompositeType,
        ToastTable,
        ForeignTable,
        PartitionedTable,
        PartitionedIndex
    }
}
