/*
 * Adjusts smallint generator options for PostgreSQL serial columns. When Assign finds a serial
 * type, it stores 1 as the minimum and sets Increment to 1. DefaultMinValue and MinAllowedValue
 * return that stored minimum once it is set. The maximum bounds are not overridden, so they always
 * come from the base class.
 */
using System;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSqlSmallIntegerGeneratorOptions : SmallIntegerGeneratorOptions
    {
        /// <summary>
        /// Null until Assign handles a serial column. There is no matching maximum field, so a
        /// serial column's range runs from 1 to the base maximum.
        /// </summary>
        private short? defaultMinValue;

        public PgSqlSmallIntegerGeneratorOptions()
            : this(null, null)
        {
        }

        public PgSqlSmallIntegerGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        #region Public properties

        public override short DefaultMinValue
        {
            get
            {
                if (this.defaultMinValue.HasValue)
                    return this.defaultMinValue.Value;

                return base.DefaultMinValue;
            }
        }

        public override short MinAllowedValue
        {
            get
            {
                if (this.defaultMinValue.HasValue)
                    return this.defaultMinValue.Value;

                return base.MinAllowedValue;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// base.Assign runs first so that the serial settings here win. The cast to
        /// PgSqlDgColumnTypeHelper throws if the container resolves another helper type.
        /// </summary>
        public override void Assign(DgColumn column, DgSettings settings)
        {
            base.Assign(column, settings);

            PgSqlDgColumnTypeHelper columnTypeHelper = (PgSqlDgColumnTypeHelper)settings.Container.Resolve<IDgColumnTypeHelper>();
            if (columnTypeHelper.IsSerial(column.DataType))
            {
                defaultMinValue = 1;
                Increment = 1;
            }
        }
        #endregion
    }
}
