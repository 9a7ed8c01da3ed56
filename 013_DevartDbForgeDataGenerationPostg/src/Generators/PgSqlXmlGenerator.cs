/*
 * Reuses XmlGenerator unchanged for PostgreSQL xml columns, matching any table and column at
 * priority 1. No options type or view attribute is declared here.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {

    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
    [DgGeneratedType("xml")]
    [Guid("C00281A6-64AD-4F69-9990-828909B60BC2")]
    public class PgSqlXmlGenerator : XmlGenerator {
        public PgSqlXmlGenerator(IGeneratorOptions options) : base(options) {
        }
    }
}
