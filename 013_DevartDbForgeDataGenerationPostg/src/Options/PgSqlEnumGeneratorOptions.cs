using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    /// <summary>
    /// Generator options for enum values.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(EnumItem))]
    public sealed class PgSqlEnumGeneratorOptions : EnumGeneratorOptions
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlEnumGeneratorOptions"/> class.
        /// </summary>
        public PgSqlEnumGeneratorOptions()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlEnumGeneratorOptions"/> class.
        /// </summary>
        public PgSqlEnumGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Initializes the specified options using given column.
        /// </summary>
        /// <param name="column">The column that holds the values.</param>
        /// <param name="settings">The generator settings that holds the current generation context.</param>
        public override void Assign(DgColumn column, DgSettings settings)
        {
            // Runs base.Assign first. A Values list that is already set is kept as it is; only a
            // null list is rebuilt from the column type.
            base.Assign(column, settings);

            if (this.Values == null)
                this.InitializeEnumValues(column.DataType);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Initializes <see cref="EnumGeneratorOptions"/> object using specified database column.
        /// </summary>
        /// <remarks>
        /// Populates <see cref="EnumGeneratorOptions.Values"/> property.
        /// </remarks>
        /// <param name="columnType">Database column.</param>
        private void InitializeEnumValues(DgColumnType columnType)
        {
            // This is a direct cast, so it throws InvalidCastException if the container resolves a
            // different helper type.
            var columnTypeHelper = (PgSqlDgColumnTypeHelper)Container.Resolve<IDgColumnTypeHelper>();
            var enumValues = columnTypeHelper.GetEnumValues(columnType);
            // An enum with no labels yields an empty list, not null, so a later Assign will not
            // rebuild it.
            this.Values = new List<WeightedListItem>();

            // Weights grow by 10 per label in declared order: three labels get 10, 20 and 30, so
            // later labels carry larger weights.
            int itemWeight = 10;
            for (int i = 0; i < enumValues.Length; i++)
            {
                // Every label starts checked.
                this.Values.Add(new WeightedListItem(
                    new EnumItem { Checked = true, Name = enumValues[i] }, itemWeight));

                itemWeight += 10;
            }
        }

        #endregion
    }
}
