using Devart.DbForge.Compare;
using Devart.DbForge.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    /// <summary>
    /// Represents a difference creator for database.
    /// </summary>
    internal class PgSqlDatabaseDifferenceCreator : PgSqlDifferenceCreatorBase
    {
        /// <summary>
        /// Initializes an instance of the <see cref="PgSqlDatabaseDifferenceCreator"/> class.
        /// </summary>
        /// <param name="options">Options of this difference creator.</param>
        internal PgSqlDatabaseDifferenceCreator(IOptionGroup options) : base(options)
        {
        }
    }
}
