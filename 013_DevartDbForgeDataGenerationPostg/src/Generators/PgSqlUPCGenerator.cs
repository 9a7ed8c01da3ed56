/*
 * Exposes UPCGenerator for PostgreSQL under its own fixed GUID, with no type, option or match
 * attributes and no added behaviour.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {
    [Guid("23567339-B5D0-41D6-B764-7312CEACEC47")]
    public class PgSqlUPCGenerator : UPCGenerator {
        public PgSqlUPCGenerator(IGeneratorOptions options) : base(options) { }
    }
}
