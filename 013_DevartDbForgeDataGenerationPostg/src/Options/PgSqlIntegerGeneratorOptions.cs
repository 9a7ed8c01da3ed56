/*
 * Adjusts integer generator options for PostgreSQL serial columns. The Assign override is the only
 * place that sets the two nullable fields. It does so when the column type helper reports a serial
 * type, and it also forces Increment to 1. The property overrides return a field's value when it
 * is set and defer to the base class otherwise. For example, a serial integer column gets a
 * default minimum and allowed minimum of 1, and a default maximum equal to MaxAllowedValue.
 */
using System;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSqlIntegerGeneratorOptions : IntegerGeneratorOptions
    {
        /// <summary>
        /// Null means no serial override is in effect. Once set, it is returned by both
        /// DefaultMinValue and MinAllowedValue.
        /// </summary>
        private int? defaultMinValue;
        private int? defaultMaxValue;

        public PgSqlIntegerGeneratorOptions()
            : this(null, null)
        {
        }

        public PgSqlIntegerGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        #region Public properties

        public override int DefaultMinValue
        {
            get
            {
                if (this.defaultMinValue.HasValue)
                    return this.defaultMinValue.Value;

                return base.DefaultMinValue;
            }
        }

        public override int MinAllowedValue
        {
            get
            {
                if (this.defaultMinValue.HasValue)
                    return this.defaultMinValue.Value;

                return base.MinAllowedValue;
            }
        }

        public override int DefaultMaxValue
        {
            get
            {
                if (this.defaultMaxValue.HasValue)
                    return this.defaultMaxValue.Value;

                return base.DefaultMaxValue;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// base.Assign runs first, so the serial values below take precedence. The cast throws
        /// InvalidCastException if the container holds a different helper. Because the fields are
        /// never cleared, a later call for a non-serial column leaves them in place.
        /// </summary>
        public override void Assign(DgColumn column, DgSettings settings)
        {
            base.Assign(column, settings);

            PgSqlDgColumnTypeHelper columnTypeHelper = (PgSqlDgColumnTypeHelper)settings.Container.Resolve<IDgColumnTypeHelper>();
            if (columnTypeHelper.IsSerial(column.DataType))
            {
                defaultMinValue = 1;
                Increment = 1;
                defaultMaxValue = MaxAllowedValue;
            }
        }
        #endregion
    }

}
