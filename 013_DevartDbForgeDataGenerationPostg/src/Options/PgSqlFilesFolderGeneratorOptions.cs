using System;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    /// <summary>
    /// Generator options for values that should be taken from a directory on disk
    /// </summary>
    [Serializable]
    public class PgSqlFilesFolderGeneratorOptions : FilesFolderGeneratorOptions
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlFilesFolderGeneratorOptions"/> class.
        /// </summary>
        public PgSqlFilesFolderGeneratorOptions()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlFilesFolderGeneratorOptions"/> class.
        /// </summary>
        public PgSqlFilesFolderGeneratorOptions(IIocContainer container, DgColumn column)
            : base(container, column)
        {
        }

        #endregion
        
        #region Public methods

        /// <summary>
        /// Initializes the specified options using given column
        /// </summary>
        /// <param name="column">The column that holds the values.</param>
        /// <param name="settings">The generator settings that holds the current generation context.</param>
        public override void Assign(DgColumn column, DgSettings settings)
        {
            base.Assign(column, settings);
            // Resolved through the interface with no cast, because only IsBlob is needed here.
            var columnTypeHelper = Container.Resolve<IDgColumnTypeHelper>();
            // Only a length of exactly 0 is replaced with -1. A non-zero length set by base.Assign
            // is kept.
            if (columnTypeHelper.IsBlob(column.DataType) && ColumnLength == 0)
            {
                ColumnLength = -1;
            }
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Gets the max allowed length for string column type.
        /// </summary>
        /// <param name="column">The column of the options.</param>
        /// <returns>The max allowed length for the string.</returns>
        protected override int GetMaxStringAllowedLenght(DgColumn column)
        {
            // Type names are matched with exact case here. bytea, text and xml are capped at
            // 99999; other types keep the base limit.
            switch (column.DataType.Name)
            {
                case "bytea": 
                case "text": 
                case "xml":
                    return 99999;
                default:
                    return base.GetMaxStringAllowedLenght(column);
            }
        }

        #endregion
    }
}
