/*
 * Compares two PostgreSQL columns and returns a PgSqlColumnDifference built on a thirteen-slot
 * property state array. Only the comment slot is ever set here; the other slots keep their default
 * value.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Compare;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Compare
{
    internal class ColumnDifferenceCreator : BaseDifferenceCreator
    {
        public ColumnDifferenceCreator(IOptionGroup options) : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context)
        {
            var columnA = (PgSqlColumn) a;
            var columnB = (PgSqlColumn) b;

            var properties = new DifferencePropertyStates[13];

            var notSupportedProp = DifferencePropertyStates.NotSupported;
            var innoreProp = DifferencePropertyStates.Ignored;
            var supportsColComments = columnB.ServerInformation.IsPropertySupported("SupportsColumnComments");
            var ignoreComments = DbForgeUtils.GetOptionValue(options, "IgnoreCommentsOptions", false);

            // string.Compare treats two nulls as equal but ranks null below an empty string, so
            // null and empty comments count as different. A changed comment is NotSupported when
            // the target server lacks column comments, Ignored when IgnoreCommentsOptions is on,
            // and Modified otherwise.
            if (string.Compare(columnA.Comment, columnB.Comment) != 0)
                properties[3] = supportsColComments ? (ignoreComments ? innoreProp : DifferencePropertyStates.Modified) : notSupportedProp;

            return new PgSqlColumnDifference(columnA, columnB, properties, options, NameConverter);
        }
    }
}
