using System;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    /// <summary>
    /// Hold decimal generator options
    /// </summary>
    [Serializable]
    public class PgSqlMoneyGeneratorOptions : DecimalGeneratorOptions
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlMoneyGeneratorOptions"/> class.
        /// </summary>
        public PgSqlMoneyGeneratorOptions()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlMoneyGeneratorOptions"/> class using specified database column.
        /// </summary>
        /// <param name="column">The databse column.</param>
        public PgSqlMoneyGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        /// <summary>
        /// Reports Money rather than a plain decimal type, although the range logic comes from
        /// DecimalGeneratorOptions.
        /// </summary>
        public override NumericalType NumericalType
        {
            get { return NumericalType.Money; }
        }

        /// <summary>
        /// Gets the minimal allowed value.
        /// </summary>
        public override decimal MinAllowedValue
        {
            // The bounds are symmetric, ±922337203685477, and fixed regardless of the column's
            // precision or scale.
            get { return -922337203685477; }
        }

        /// <summary>
        /// Gets the maximal allowed value.
        /// </summary>
        public override decimal MaxAllowedValue
        {
            get { return 922337203685477; }
        }

        /// <summary>
        /// Gets the default maximum value for generator options.
        /// </summary>
        public override decimal DefaultMaxValue
        {
            // The default range of 0 to 9,999,999 lies well inside the allowed bounds, so negative
            // amounts appear only if a user lowers the minimum.
            get { return 9999999; }
        }


        /// <summary>
        /// Gets the default minimum value for generator options.
        /// </summary>
        public override decimal DefaultMinValue
        {
            get { return decimal.Zero; }
        }

        #endregion
    }
}
