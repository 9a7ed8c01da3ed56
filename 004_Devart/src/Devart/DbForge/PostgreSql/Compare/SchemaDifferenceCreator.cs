/*
 * Compares two PostgreSQL schemas on name (slot 0) and comment (slot 1) and returns a
 * PgSqlSchemaDifference holding those two states.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Compare;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Compare
{
    internal class SchemaDifferenceCreator : BaseDifferenceCreator
    {
        public SchemaDifferenceCreator(IOptionGroup options) : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context)
        {
            var schemaA = (PgSqlSchema) a;
            var schemaB = (PgSqlSchema) b;

            var properties = new DifferencePropertyStates[2];

            var nameComparer = new NameComparer(NameConverter, options);
            // Names go through NameComparer with the converter and options, so whether they match
            // depends on those settings, not on the raw text alone.
            if (!nameComparer.AreNamesEqual(a.Name, b.Name)) properties[0] = DifferencePropertyStates.Modified;

            // CompareOrdinal compares character codes, so case changes count, and a null comment
            // differs from an empty one.
            if (string.CompareOrdinal(schemaA.Comment, schemaB.Comment) != 0)
                properties[1] = DifferencePropertyStates.Modified;

            return new PgSqlSchemaDifference(schemaA, schemaB, properties, options, NameConverter);
        }
    }
}
