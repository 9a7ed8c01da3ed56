/*
 * Registers the DataGeneration option group for the DataGenerator feature, adding no members.
 */
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
    [OptionGroup(Name = "DataGeneration", Feature = "DataGenerator")]
    internal class PgSqlDgOptionGroup : DgOptionGroup
    {
    }
}
