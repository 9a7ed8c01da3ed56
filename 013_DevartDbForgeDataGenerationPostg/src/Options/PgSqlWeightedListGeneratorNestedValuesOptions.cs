/*
 * Supplies PostgreSQL-specific default entries for a weighted-list generator whose items hold
 * further weighted lists. The one override reads the column's type name and builds two outer
 * groups, each wrapping two or three typed inner items with their own weights. The constructors
 * add no state and just pass the column and settings to the base class. A type name the switch
 * does not list gets an empty sequence.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options {
    /// <summary>
    /// Represents weighted list generator options.
    /// </summary>
    [Serializable]
    public class PgSqlWeightedListGeneratorNestedValuesOptions : WeightedListGeneratorNestedValuesOptions {
        /// <summary>
        /// Initializes a new instance of the PgSqlWeightedListGeneratorNestedValuesOptions class.
        /// </summary>
        public PgSqlWeightedListGeneratorNestedValuesOptions() {
        }
        
        /// <summary>
        /// Initializes a new instance of the PgSqlWeightedListGeneratorNestedValuesOptions class.
        /// </summary>
        /// <param name="column">A column this options relates to.</param>
        /// <param name="settings">Data generation settings.</param>
        public PgSqlWeightedListGeneratorNestedValuesOptions(DgColumn column, DgSettings settings) : base(column, settings) { 
        }

        /// <summary>
        /// Builds the default two-level list for one column type. Each outer WeightedListItem
        /// carries a List of inner WeightedListItems plus an outer weight. Inner values are created
        /// with the CLR type that matches the PostgreSQL type, so a value read back has that type.
        /// </summary>
        protected override IEnumerable<WeightedListItem> GetWeightedListNestedValuesDefaults(DgColumnType columnType) {
            // Capacity 2 matches the two outer groups that every listed case adds.
            var result = new List<WeightedListItem>(2);
            // Matching is on the exact type name string, so a name spelled or cased differently
            // from these labels falls through to an empty result.
            switch (columnType.Name) {
                // The three character types share one set of single-letter strings. Outer weights
                // are 40 and 60, inner weights are 5 and 20 in the first group and 25, 10 and 15
                // in the second.
                case "character varying":
                case "character":
                case "text":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem("A", 5),
                            new WeightedListItem("B", 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem("C", 25),
                            new WeightedListItem("D", 10),
                            new WeightedListItem("E", 15)
                        }, 60));
                    break;
                // The integer cases repeat the values 1 to 5 but cast each literal to short, int
                // or long. A boxed int cannot be unboxed as short or long, so the cast decides the
                // runtime type stored in the item.
                case "smallint":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((short)1, 5),
                            new WeightedListItem((short)2, 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((short)3, 25),
                            new WeightedListItem((short)4, 10),
                            new WeightedListItem((short)5, 15)
                        }, 60));
                    break;
                case "integer":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((int)1, 5),
                            new WeightedListItem((int)2, 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((int)3, 25),
                            new WeightedListItem((int)4, 10),
                            new WeightedListItem((int)5, 15)
                        }, 60));
                    break;
                case "bigint":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((long)1, 5),
                            new WeightedListItem((long)2, 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((long)3, 25),
                            new WeightedListItem((long)4, 10),
                            new WeightedListItem((long)5, 15)
                        }, 60));
                    break;
                case "decimal":
                case "numeric":
                    // The decimal and numeric types pick their five values first, so one pair of
                    // group constructions below serves both precision cases.
                    decimal first;
                    decimal second;
                    decimal third;
                    decimal fourth;
                    decimal fifth;
                    // When precision equals scale, a PostgreSQL numeric column has no digits left
                    // of the decimal point, so it cannot hold 1 to 5. Scaled-down values are used
                    // instead.
                    if (columnType.Precision == columnType.Scale) {
                        // Decimal(lo, mid, hi, isNegative, scale) gives lo divided by 10 to the
                        // scale, so (1, 0, 0, false, 1) is 0.1. Likewise second to fifth are 0.2
                        // to 0.5.
                        first = new decimal(1, 0, 0, false, 1);
                        second = new decimal(2, 0, 0, false, 1);
                        third = new decimal(3, 0, 0, false, 1);
                        fourth = new decimal(4, 0, 0, false, 1);
                        fifth = new decimal(5, 0, 0, false, 1);
                    } else {
                        // When precision exceeds scale, the plain whole values 1 to 5 are used.
                        first = 1M;
                        second = 2M;
                        third = 3M;
                        fourth = 4M;
                        fifth = 5M;
                    }
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(first, 5),
                            new WeightedListItem(second, 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(third, 25),
                            new WeightedListItem(fourth, 10),
                            new WeightedListItem(fifth, 15)
                        }, 60));
                    break;
                // The float and double casts make real and double precision items box as
                // System.Single and System.Double rather than int.
                case "real":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((float)1, 5),
                            new WeightedListItem((float)2, 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((float)3, 25),
                            new WeightedListItem((float)4, 10),
                            new WeightedListItem((float)5, 15)
                        }, 60));
                    break;
                case "double precision":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((double)1, 5),
                            new WeightedListItem((double)2, 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem((double)3, 25),
                            new WeightedListItem((double)4, 10),
                            new WeightedListItem((double)5, 15)
                        }, 60));
                    break;
                // Money values are decimal literals, matching the decimal branch's whole-number
                // values without the precision check.
                case "money":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(1M, 5),
                            new WeightedListItem(2M, 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(3M, 25),
                            new WeightedListItem(4M, 10),
                            new WeightedListItem(5M, 15)
                        }, 60));
                    break;
                // Both zone-aware types use DateTimeOffset, each with an explicit offset of 0, 1,
                // 7 or 11 hours. Each DateTime here has its Kind left unspecified, so the
                // constructor takes the given offset as is.
                case "time with time zone":
                case "timestamp with time zone":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new DateTimeOffset(new DateTime(1970, 1, 1, 0, 0, 1), new TimeSpan(0, 0, 0)), 25),
                            new WeightedListItem(new DateTimeOffset(new DateTime(1999, 1, 1, 0, 0, 1), new TimeSpan(1, 0, 0)), 15)
                        }, 40));
                    // Unlike the scalar cases, the date and time cases give this second group an
                    // outer weight of 5 rather than 60, and hold only two inner items.
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new DateTimeOffset(new DateTime(2007, 7, 7, 7, 7, 7), new TimeSpan(7, 0, 0)), 5),
                            new WeightedListItem(new DateTimeOffset(new DateTime(2011, 11, 11, 11, 11, 11), new TimeSpan(11, 0, 0)), 20)
                        }, 5));
                    break;
                // The zone-less timestamp uses plain DateTime values with time parts, keeping 40
                // and 5 as outer weights.
                case "timestamp without time zone":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new DateTime(1970, 1, 1, 0, 0, 1), 5),
                            new WeightedListItem(new DateTime(1999, 1, 1, 0, 0, 1), 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new DateTime(2000, 1, 1, 1, 1, 1), 5),
                            new WeightedListItem(new DateTime(2007, 7, 7, 7, 7, 7), 10)
                        }, 5));
                    break;
                // Date values are DateTime at midnight, since only the date parts are given.
                case "date":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new DateTime(1970, 1, 1), 5),
                            new WeightedListItem(new DateTime(1999, 1, 1), 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new DateTime(2000, 1, 1), 5),
                            new WeightedListItem(new DateTime(2007, 7, 7), 10)
                        }, 5));
                    break;
                // Time without zone is held as TimeSpan values: one second, 7:07:07, 11:11:11 and
                // 12:12:12.
                case "time without time zone":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new TimeSpan(0, 0, 1), 5),
                            new WeightedListItem(new TimeSpan(7, 7, 7), 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem(new TimeSpan(11, 11, 11), 5),
                            new WeightedListItem(new TimeSpan(12, 12, 12), 10)
                        }, 5));
                    break;
                // Each bytea item is a new one-byte array. Outer weights are 40 and 60 and inner
                // weights 5 and 20, then 25, 10 and 15, as in the scalar cases.
                case "bytea":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {new WeightedListItem(new byte[]{0x11}, 5), new WeightedListItem(new byte[]{0x22}, 20)}, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {new WeightedListItem(new byte[]{0x33}, 25), new WeightedListItem(new byte[]{0x44}, 10), new WeightedListItem(new byte[]{0x55}, 15)}, 60));
                    break;
                // XML values are plain strings holding one small element each, with the same
                // weights as the character types.
                case "xml":
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem("<str_xml>1</str_xml>", 5),
                            new WeightedListItem("<str_xml>2</str_xml>", 20)
                        }, 40));
                    result.Add(new WeightedListItem(new List<WeightedListItem>() {
                            new WeightedListItem("<str_xml>3</str_xml>", 25),
                            new WeightedListItem("<str_xml>4</str_xml>", 10),
                            new WeightedListItem("<str_xml>5</str_xml>", 15)
                        }, 60));
                    break;
            }
            // Returned as the IEnumerable declared by the base method. Any type not matched above
            // leaves it empty, not null.
            return result;
        }
    }
}
