/*
 * Raises the maximum shuffled-text length to 9999 for PostgreSQL "character varying" and "text"
 * columns, and keeps the base limit for all other columns.
 */
using System;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSqlShuffledTextGeneratorOptions : ShuffledTextGeneratorOptions
    {
        public PgSqlShuffledTextGeneratorOptions()
        {
        }

        public PgSqlShuffledTextGeneratorOptions(IIocContainer container, DgColumn column)
            : base(container, column)
        {
        }

        protected override int GetMaxStringAllowedLenght(DgColumn column)
        {
            // A null column goes straight to the base method. A non-null column must have a
            // non-null DataType.
            if (column != null)
            {
                if (
                    !(column.DataType.Name.Equals("character varying", StringComparison.InvariantCultureIgnoreCase) ||
                      column.DataType.Name.Equals("text", StringComparison.InvariantCultureIgnoreCase)))
                {
                    return base.GetMaxStringAllowedLenght(column);
                }

                // Applies to both matched type names, compared case-insensitively. For example,
                // "TEXT" also gets 9999.
                return 9999;
            }

            return base.GetMaxStringAllowedLenght(column);
        }
    }
}
