/*
 * Chooses a sample constant for a PostgreSQL column by matching the exact type name in a
 * case-sensitive switch. Each type gets a value of a fitting .NET type: an int, decimal, double,
 * DateTime, TimeSpan, DateTimeOffset, bool, Guid or string. Names that do not match fall through
 * to the base implementation.
 */
using System;
using System.Linq;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	/// <summary>
	/// Generator options for constant values
	/// </summary>
	[Serializable]
    public class PgSqlConstantGeneratorOptions : ConstantGeneratorOptions
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlConstantGeneratorOptions"/> class.
		/// </summary>
		public PgSqlConstantGeneratorOptions()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlConstantGeneratorOptions"/> class.
		/// </summary>
		public PgSqlConstantGeneratorOptions(IIocContainer container, DgColumn column)
            : base(container, column)
        {
		}

        #endregion

		#region Protected methods

		protected override object GetDefaultUserDefinedConstant()
		{
            // When no column type is known, the result is an empty string rather than a typed
            // value.
            if (ColumnType == null)
                return string.Empty;

			switch (ColumnType.Name)
			{
				case "smallint":
                case "integer":
			    case "bigint":
                    return 0;

				case "decimal":
				case "numeric":
				case "money":
                    return 0.0M;

                case "real":
				case "double precision":
					return 0.0;

				case "date":
				case "timestamp without time zone":
					return new DateTime(2015, 12, 31, 23, 59, 59);

				case "time without time zone":
                    return new TimeSpan(23, 59, 59);

				case "timestamp with time zone":
				case "time with time zone":
                    // Both zoned types share one DateTimeOffset, with a fixed offset of one hour.
                    return new DateTimeOffset(new DateTime(2015, 12, 31, 23, 59, 59), new TimeSpan(1, 0, 0));

                case "boolean":
                    return true;

                case "bytea":
                    return "0xDEADBEEF";

                case "uuid":
                    return Guid.Empty;

				// The quoted name, including its double quotes, is matched as a separate type from
				// "character".
				case "\"char\"":
				case "text":
				case "character varying" :
                case "character" :
                    return "a";

                case "bit":
			    case "bit varying":
                    // Fills the bit string to the declared length. For example, Length 4 gives
                    // "0000", while Length 1 or less gives a single "0".
                    return (ColumnType.Length > 1) ? string.Join(string.Empty, Enumerable.Repeat("0", ColumnType.Length)) : "0";
                
				case "jsonb":
				case "json":
					return "{\"value\": 1}";
                
				case "inet":
				    return "192.168.100.110/32";

                case "cidr":
                    return "192.168.100.110";
                
			    case "macaddr":
                    return "08:00:2b:01:02:03";

			    case "macaddr8":
                    return "08:00:2b:01:02:03:04:05";

                // Any type name not listed above, including differently cased spellings, gets the
                // base class constant.
                default:
                    return base.GetDefaultUserDefinedConstant();
			}
		}

		#endregion
	}
}
