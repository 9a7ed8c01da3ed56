/*
 * Compares two PostgreSQL DDL triggers property by property and wraps the outcome in a difference
 * object. GetDifference fills a five-slot state array and sets a slot to Modified wherever source
 * and target disagree. The slots cover event, filter, fire mode, function and owner. It then hands
 * the array, both triggers, the container and the options to a PgSqlDdlTriggerDifference. The
 * owner slot can also carry Ignored when the option group asks to ignore object owners.
 * AreDictionariesEqual supplies the filter comparison.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql.Differences;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
    internal sealed class PgSqlDdlTriggerDifferenceFactory : DifferenceFactoryBase
    {
        public PgSqlDdlTriggerDifferenceFactory(IIocContainer container, IOptionGroup options)
            : base(container, options)
        {
        }

        public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)
        {
            // Both arguments must be DDL triggers; any other object type makes the cast throw
            // InvalidCastException.
            PgSqlDdlTrigger sourceTrigger = (PgSqlDdlTrigger) source;
            PgSqlDdlTrigger targetTrigger = (PgSqlDdlTrigger) target;

            // Slots 0 to 4 stand for event, filter, fire mode, function and owner; a slot no check
            // touches keeps the enum's default value.
            var compareProperties = new DifferencePropertyStates[5];

            // Events count as different only if they differ beyond letter case, so
            // "ddl_command_start" and "DDL_COMMAND_START" are equal.
            if (!String.Equals(sourceTrigger.Event, targetTrigger.Event, StringComparison.OrdinalIgnoreCase))
            {
                compareProperties[0] = DifferencePropertyStates.Modified;
            }

            if (!AreDictionariesEqual(sourceTrigger.Filter, targetTrigger.Filter))
            {
                compareProperties[1] = DifferencePropertyStates.Modified;
            }

            if (sourceTrigger.FireMode != targetTrigger.FireMode)
            {
                compareProperties[2] = DifferencePropertyStates.Modified;
            }

            // One slot covers both function name and schema, so a change in either one marks it.
            if (!NameComparer.AreNamesEqual(sourceTrigger.FunctionName, targetTrigger.FunctionName) ||
                !NameComparer.AreNamesEqual(sourceTrigger.FunctionSchema, targetTrigger.FunctionSchema))
            {
                compareProperties[3] = DifferencePropertyStates.Modified;
            }

            if (!NameComparer.AreNamesEqual(sourceTrigger.OwnerUser, targetTrigger.OwnerUser))
            {
                compareProperties[4] = DifferencePropertyStates.Modified;
                // With the option on, the slot becomes Modified plus Ignored rather than being
                // cleared, so the change stays recorded.
                if (DbForgeUtils.GetOptionValue<bool>(OptionGroup, "IgnoreDatabaseObjectOwners", false))
                {
                    compareProperties[4] |= DifferencePropertyStates.Ignored;
                }
            }

            var result = new PgSqlDdlTriggerDifference(this.Container, sourceTrigger, targetTrigger, this.options)
            {
                PropertyStates = compareProperties
            };

            return result;
        }

        /// <summary>
        /// Dictionaries match when they hold the same number of keys and every key of the first is
        /// in the second with a value list that matches under case-insensitive string comparison.
        /// Equal counts plus this one-way check imply the same key set. Both dictionaries must be
        /// non-null.
        /// </summary>
        private static bool AreDictionariesEqual(Dictionary<string, List<string>> first, Dictionary<string, List<string>> second)
        {
            return first.Keys.Count == second.Keys.Count &&
                   first.Keys.All(key => second.ContainsKey(key) &&
                           first[key].Equals(second[key], (x, y) => String.Equals(x, y, StringComparison.OrdinalIgnoreCase)));
        }
    }
}
