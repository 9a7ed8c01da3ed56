/*
 * Compares a source and a target PostgreSQL check constraint and packs the outcome into a
 * five-slot property-state array that is handed to PgSqlCheckConstraintDifference. The slots
 * cover, in order, name, condition, comment, NOT VALID and NO INHERIT. A slot is written only when
 * the two sides differ, and options or server capabilities can downgrade a found difference to
 * Match.
 */
using System;

using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    /// <summary>
    /// Represents a check constraint difference creator for PostgreSql.
    /// </summary>
    internal class PgSqlCheckConstraintDifferenceCreator : PgSqlDifferenceCreatorBase
    {
        /// <summary>
        /// Initializes an instance of the <see cref="PgSqlCheckConstraintDifferenceCreator"/> class.
        /// </summary>
        /// <param name="options">Options of this difference creator.</param>
        internal PgSqlCheckConstraintDifferenceCreator(IOptionGroup options) : base(options)
        {
        }

        /// <summary>
        /// Makes a mapping difference for two database objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        /// <param name="target">Target object.</param>
        /// <param name="context">Schema comparison context object.</param>
        /// <returns>Mapping difference for two database objects.</returns>
        public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)
        {
            // Both casts throw InvalidCastException if an object of any other type reaches this
            // creator.
            PgSqlCheckConstraint src = (PgSqlCheckConstraint)source;
            PgSqlCheckConstraint dst = (PgSqlCheckConstraint)target;

            // Slots that are never written keep the enum's default value, so a slot is only
            // meaningful once one of the checks below has set it.
            var propertyStates = new DifferencePropertyStates[5];

            // When check constraints are ignored, the comparison stops here and the difference is
            // built from an array in which no slot was written.
            if (src.GetIgnoreOptionValue(options, "IgnoreCheckConstraints"))
                return new PgSqlCheckConstraintDifference(src, dst, propertyStates, options, NameConverter);

            PgSqlCheckConstraintDdlGenerator ddlGenerator = new PgSqlCheckConstraintDdlGenerator();
            DifferencePropertyStates existingState = DifferencePropertyStates.Match;

            // With IgnoreConstraintsNames on, a name mismatch is recorded as Match rather than
            // DifferenceExists, so constraints that differ only in name compare equal.
            bool shouldAddDifference = !DbForgeUtils.GetOptionValue(options, "IgnoreConstraintsNames", false);

            if (!new NameComparer(NameConverter, options).AreNamesEqual(src.Name, dst.Name))
            {
                propertyStates[0] = shouldAddDifference ? DifferencePropertyStates.DifferenceExists : existingState;
            }

            // Ordinal, case-insensitive comparison: "(a > 0)" and "(A > 0)" match, but any change
            // in spacing or parentheses counts as a difference.
            if (!string.Equals(src.Condition, dst.Condition, StringComparison.OrdinalIgnoreCase))
            {
                propertyStates[1] = DifferencePropertyStates.DifferenceExists;
            }

            bool isCommentOptionIgnored = DbForgeUtils.GetOptionValue(options, "IgnoreCommentsOptions", false);
            if (string.Compare(src.Comment, dst.Comment) != 0)
            {
                propertyStates[2] = isCommentOptionIgnored ? existingState : DifferencePropertyStates.DifferenceExists;
            }

            // NOT VALID is only compared meaningfully when both servers report
            // SupportsValidateConstraint; if either lacks it, a mismatch is downgraded to Match.
            bool isNotValidUnsupported = !target.ServerInformation.IsPropertySupported("SupportsValidateConstraint") ||
                                        !source.ServerInformation.IsPropertySupported("SupportsValidateConstraint");
            if (src.NotValid != dst.NotValid)
            {
                propertyStates[3] = isNotValidUnsupported ? existingState : DifferencePropertyStates.DifferenceExists;
            }

            // The same rule applies to NO INHERIT, using the SupportsInheritConstraint capability
            // of both servers.
            bool isNoInheritUnsupported = !target.ServerInformation.IsPropertySupported("SupportsInheritConstraint") ||
                                        !source.ServerInformation.IsPropertySupported("SupportsInheritConstraint");
            if (src.NoInherit != dst.NoInherit)
            {
                propertyStates[4] = isNoInheritUnsupported ? existingState : DifferencePropertyStates.DifferenceExists;
            }

            return new PgSqlCheckConstraintDifference(src, dst, propertyStates, options, NameConverter);
        }
    }
}
