/*
 * Weighted-list options view model for PostgreSQL columns. It locks the list for boolean columns,
 * because they offer only two values. For known type names, it seeds a new list entry with a zero
 * value or the current time, in the CLR type that matches the column. Any other name is left to
 * the base class.
 */
using System;

using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Views;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Views.Models
{
    public class PgSqlWeightedListOptionsViewModel : WeightedListOptionsViewModel
    {
        public PgSqlWeightedListOptionsViewModel(IGeneratorOptions options, DgSettings settings)
            : base(options, settings)
        {
        }

        public PgSqlWeightedListOptionsViewModel(IIocContainer container, IGeneratorOptions options)
            : base(container, options)
        {
        }

        public override bool IsReadOnlyColumn
        {
            get
            {
                // Uses an ordinal, case-insensitive comparison and accepts both "boolean" and
                // "bool". A null ColumnType compares unequal, so the column is then not read-only.
                return string.Equals(ColumnType?.Name, "boolean", StringComparison.OrdinalIgnoreCase) ||
                       string.Equals(ColumnType?.Name, "bool", StringComparison.OrdinalIgnoreCase);
            }
        }

        public override object GetNewWeightedListValue(DgColumnType columnType)
        {
            // Unlike IsReadOnlyColumn, this switch is exact and case-sensitive. Names such as
            // "integer", "bool" or "timestamp without time zone" fall through to the base class.
            switch (columnType.Name)
            {
                case "int":
                {
                    return default(int);
                }
                case "smallint":
                {
                    return default(short);
                }
                case "bigint":
                {
                    return default(long);
                }
                case "real":
                {
                    return default(float);
                }
                case "double precision":
                {
                    return default(double);
                }
                case "money":
                {
                    return 0.0m;
                }
                case "timestamp":
                {
                    // Local current time; the with-time-zone case below wraps the same moment with
                    // the local offset.
                    return DateTime.Now;
                }
                case "timestamp with time zone":
                {
                    return new DateTimeOffset(DateTime.Now);
                }
                case "date":
                {
                    return DateTime.Now.Date;
                }
                case "time without time zone":
                case "time with time zone":
                {
                    // Both time types yield only the time of day as a TimeSpan, with no offset.
                    return DateTime.Now.TimeOfDay;
                }
                case "bit":
                case "boolean":
                {
                    // A "bit" column is also seeded as the bool false.
                    return default(bool);
                }
                default:
                {
                    return base.GetNewWeightedListValue(columnType);
                }
            }
        }
    }
}
