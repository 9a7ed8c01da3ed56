/*
 * Adjusts bigint generator options for PostgreSQL serial columns. Assign asks the column type
 * helper whether the column is serial. If it is, Assign stores 1 as the lower bound, stores the
 * current MaxAllowedValue as the default upper bound and sets Increment to 1. The overridden
 * properties read those nullable fields and use the base values while the fields are unset, so
 * they change only after Assign has run on a serial column.
 */
using System;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSqlBigIntegerGeneratorOptions : BigIntegerGeneratorOptions
    {
        /// <summary>
        /// Stays null unless Assign sees a serial column. Once set, it serves as both
        /// DefaultMinValue and MinAllowedValue, so a serial column's range starts at 1.
        /// </summary>
        private long? defaultMinValue;
        private long? defaultMaxValue;

        public PgSqlBigIntegerGeneratorOptions()
            : this(null, null)
        {
        }

        public PgSqlBigIntegerGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        #region Public properties

        public override long DefaultMinValue
        {
            get
            {
                if (this.defaultMinValue.HasValue)
                    return this.defaultMinValue.Value;

                return base.DefaultMinValue;
            }
        }

        public override long MinAllowedValue
        {
            get
            {
                if (this.defaultMinValue.HasValue)
                    return this.defaultMinValue.Value;

                return base.MinAllowedValue;
            }
        }
        public override long DefaultMaxValue
        {
            get
            {
                if (this.defaultMaxValue.HasValue)
                    return this.defaultMaxValue.Value;

                return base.DefaultMaxValue;
            }
        }

        /// <summary>
        /// Runs base.Assign first, so the serial settings below override any Increment the base
        /// set. The fields are only ever set here, never reset, so a later Assign with a non-serial
        /// column keeps them.
        /// </summary>
        public override void Assign(DgColumn column, DgSettings settings)
        {
            base.Assign(column, settings);

            // The cast requires the container to hold a PgSqlDgColumnTypeHelper; any other
            // IDgColumnTypeHelper makes this throw InvalidCastException.
            PgSqlDgColumnTypeHelper columnTypeHelper = (PgSqlDgColumnTypeHelper)settings.Container.Resolve<IDgColumnTypeHelper>();
            if (columnTypeHelper.IsSerial(column.DataType))
            {
                Increment = 1;
                defaultMinValue = 1;
                defaultMaxValue = MaxAllowedValue;
            }
        }

        #endregion
    }
}
