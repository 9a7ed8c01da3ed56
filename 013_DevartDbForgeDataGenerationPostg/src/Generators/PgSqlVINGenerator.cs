/*
 * Exposes VINGenerator for PostgreSQL under its own fixed GUID, with no type, option or match
 * attributes and no added behaviour.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {
    [Guid("86AF7128-B74F-4B43-B518-29DB183F1BF7")]
    public class PgSqlVINGenerator : VINGenerator {
        public PgSqlVINGenerator(IGeneratorOptions options) : base(options) { }
    }
}
