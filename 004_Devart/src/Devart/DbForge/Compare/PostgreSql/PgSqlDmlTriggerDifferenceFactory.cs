/*
 * Compares two PostgreSQL DML triggers and wraps the result in a PgSqlDmlTriggerDifference.
 * GetDifference fills a fourteen-slot state array and sets a slot to Modified for each property
 * that differs between source and target. Several checks run only when the target server reports
 * the matching capability through IsPropertySupported, so properties the target cannot express are
 * never flagged. Name-like values go through NameComparer, and event and type strings compare
 * ignoring case. The WHEN expression, UPDATE OF columns and function arguments compare with exact
 * string equality.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql.Differences;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
    internal sealed class PgSqlDmlTriggerDifferenceFactory : DifferenceFactoryBase
    {
        public PgSqlDmlTriggerDifferenceFactory(IIocContainer container, IOptionGroup options)
            : base(container, options)
        {
        }

        public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)
        {
            // Both arguments must be DML triggers, otherwise the cast throws InvalidCastException.
            PgSqlDmlTrigger sourceTrigger = (PgSqlDmlTrigger) source;
            PgSqlDmlTrigger targetTrigger = (PgSqlDmlTrigger) target;

            // Each index is a fixed slot for one property, and the checks fill them out of order:
            // event is 3, type 4, function 12. A new check must therefore use its own slot number
            // rather than follow code order. Slots never set keep the enum default.
            var compareProperties = new DifferencePropertyStates[14];

            // Only the target's server information is consulted; without the capability, a
            // constraint-trigger mismatch leaves slot 0 untouched.
            if (target.ServerInformation.IsPropertySupported("SupportsConstraintDmlTriggers") && sourceTrigger.IsConstraintTrigger != targetTrigger.IsConstraintTrigger)
            {
                compareProperties[0] = DifferencePropertyStates.Modified;
            }

            if (target.ServerInformation.IsPropertySupported("SupportsReferencedTableNameDmlTriggers"))
            {
                // One slot covers the referenced table's name and schema together.
                if (!NameComparer.AreNamesEqual(sourceTrigger.ReferencedTableName, targetTrigger.ReferencedTableName) ||
                    !NameComparer.AreNamesEqual(sourceTrigger.ReferencedTableSchema, targetTrigger.ReferencedTableSchema))
                {
                    compareProperties[7] = DifferencePropertyStates.Modified;
                }
            }

            if (target.ServerInformation.IsPropertySupported("SupportsReferencingRelationDmlTriggers"))
            {
                // New and old transition tables have separate slots 8 and 9, so a change to one
                // does not mark the other.
                if (!NameComparer.AreNamesEqual(sourceTrigger.NewReferencingTable, targetTrigger.NewReferencingTable))
                {
                    compareProperties[8] = DifferencePropertyStates.Modified;
                }
                if (!NameComparer.AreNamesEqual(sourceTrigger.OldReferencingTable, targetTrigger.OldReferencingTable))
                {
                    compareProperties[9] = DifferencePropertyStates.Modified;
                }
            }

            if (sourceTrigger.Level != targetTrigger.Level)
            {
                compareProperties[10] = DifferencePropertyStates.Modified;
            }

            if (!String.Equals(sourceTrigger.Type, targetTrigger.Type, StringComparison.OrdinalIgnoreCase))
            {
                compareProperties[4] = DifferencePropertyStates.Modified;
            }

            if (!String.Equals(sourceTrigger.Event, targetTrigger.Event, StringComparison.OrdinalIgnoreCase))
            {
                compareProperties[3] = DifferencePropertyStates.Modified;
            }

            if (sourceTrigger.FireMode != targetTrigger.FireMode)
            {
                compareProperties[5] = DifferencePropertyStates.Modified;
            }

            if (target.ServerInformation.IsPropertySupported("SupportsDeferrableDmlTriggers"))
            {
                // Deferrable and initially-deferred get separate slots and are compared only when
                // the target supports deferrable triggers.
                if (sourceTrigger.Deferrable != targetTrigger.Deferrable)
                {
                    compareProperties[1] = DifferencePropertyStates.Modified;
                }

                if (sourceTrigger.InitiallyDeferred != targetTrigger.InitiallyDeferred)
                {
                    compareProperties[2] = DifferencePropertyStates.Modified;
                }
            }

            // Null is folded to empty, so a missing WHEN clause on one side and an empty one on
            // the other count as equal. Otherwise the comparison is ordinal and case-sensitive, so
            // "NEW.x > 0" and "new.x > 0" differ.
            if (!String.Equals(sourceTrigger.WhenExpression?? string.Empty, targetTrigger.WhenExpression?? string.Empty))
            {
                compareProperties[6] = DifferencePropertyStates.Modified;
            }

            // Column lists use String.Equals as the item comparer, so letter case matters here,
            // unlike the NameComparer checks.
            if (target.ServerInformation.IsPropertySupported("SupportsUpdateOfColumnsDmlTriggers") &&
                !sourceTrigger.UpdateOfColumns.Equals(targetTrigger.UpdateOfColumns, String.Equals))
            {
                compareProperties[11] = DifferencePropertyStates.Modified;
            }

            // Function arguments are compared with no capability check and, like the columns, with
            // case-sensitive String.Equals.
            if (!sourceTrigger.FunctionArguments.Equals(targetTrigger.FunctionArguments, String.Equals))
            {
                compareProperties[13] = DifferencePropertyStates.Modified;
            }

            // Function name and schema share one slot, so a change in either marks slot 12.
            if (!NameComparer.AreNamesEqual(sourceTrigger.FunctionName, targetTrigger.FunctionName) ||
                !NameComparer.AreNamesEqual(sourceTrigger.FunctionSchema, targetTrigger.FunctionSchema))
            {
                compareProperties[12] = DifferencePropertyStates.Modified;
            }

            var result = new PgSqlDmlTriggerDifference(this.Container, sourceTrigger, targetTrigger, this.options)
            {
                PropertyStates = compareProperties
            };

            return result;
        }
    }
}
