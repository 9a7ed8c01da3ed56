/*
 * Registers, under a fixed COM Guid, a PostgreSQL subclass of CODENGenerator that adds no
 * behaviour of its own and passes its options straight to the base constructor.
 */
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.Shell;
using System.Runtime.InteropServices;

namespace Devart.DbForge.DataGeneration.Generators.SqlServer
{
    [Guid("6A08C1EC-D1AC-48B1-A155-B032827933C3")]
    public class PgSqlCODENGenerator : CODENGenerator
    {
        public PgSqlCODENGenerator(IGeneratorOptions options)
            : base(options)
        {
        }
    }
}
