/*
 * Builds the PostgreSQL-specific column lists that SELECT statements use to read rows for data
 * comparison. GenerateSelect temporarily switches the shared DML generator's FROM ONLY mode.
 * CreateDmlColumns walks the base column list and rewrites expressions: PostGIS values are
 * rendered as EWKT text, and source columns whose type differs from the target are CAST to the
 * target type, with bytea bound for character types passed through ENCODE first.
 * AddAdditionalColumnInfo appends helper columns: a length expression for large-object columns,
 * and an epoch value used to order intervals. Type categories come from the IDataTypeHelper
 * resolved from the container.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
    internal class PgSqlDataComparisonHelper : DataComparisonHelper
    {
        /// <summary>
        /// Key looked up in the target type model's properties to decide whether a CAST uses the
        /// bare type name.
        /// </summary>
        private const byte IsSerialPropertyKey = 20;

        private readonly IDataTypeHelper dataTypeHelper;

        #region constructors & destructors

        public PgSqlDataComparisonHelper(IIocContainer ioc)
            : base(ioc)
        {
            dataTypeHelper = ioc.Resolve<IDataTypeHelper>();
        }

        #endregion constructors & destructors

        #region public methods

        public override string GenerateSelect(DataComparisonObject currentObject, IDataConnectionSupport connectionSupport, bool isSource, IOptionGroup groupOptions, out bool[] complexParamsMask)
        {
            PgSqlDmlGenerator generator = (PgSqlDmlGenerator)DmlGenerator;
            // The generator is shared, so its previous setting is saved here and restored after
            // the base call; later statements see the original value.
            bool useFromOnly = generator.UseFromOnly;
            IDbTable dbTable = isSource ? currentObject.Source : currentObject.Target;
            // FROM ONLY is switched on for ordinary tables, and off when the server reports Amazon
            // Redshift or the object is a custom query.
            generator.UseFromOnly = !(bool)((IPropertyProvider)dbTable.ServerInformation).GetProperty("IsAmazonRedshift") && dbTable.ObjectType != "CustomQuery";

            string result = base.GenerateSelect(currentObject, connectionSupport, isSource, groupOptions, out complexParamsMask);

            generator.UseFromOnly = useFromOnly;

            return result;
        }

        public override List<DmlColumnInfo> CreateDmlColumns(bool isSource, DataComparisonObject currentObject, IOptionGroup groupOptions, out bool[] complexParamsMask)
        {
            List<DmlColumnInfo> dmlColumns = base.CreateDmlColumns(isSource, currentObject, groupOptions, out complexParamsMask);
            // Two cursors run alongside index: selectableCount points into CompareColumns and j
            // into complexParamsMask. A non-selectable column advances neither, a
            // complex-parameter column advances only j, and any other column advances both. For
            // columns [A, B non-selectable, C complex, D], A uses CompareColumns[0] and mask[0], B
            // is skipped, C is tested at mask[1], and D uses CompareColumns[1] and mask[2].
            int selectableCount = 0;
            int j = 0;
            for (int index = 0; index < dmlColumns.Count; index++)
            {
                var column = dmlColumns[index];
                if (!column.IsSelectable)
                {
                    // These decrements cancel the increments at the end of the loop body.
                    selectableCount--;
                    j--;
                }
                else if (complexParamsMask[j])
                {
                    selectableCount--;
                }
                else
                {
                    // A column counts as a key column when its position is below the number of key
                    // columns, which relies on key columns leading the list.
                    bool isPrimaryKey = index < currentObject.KeyColumns.Count;

                    // Columns that are not arrays get PostGIS rendering based on their own type's
                    // categories, before any cast is applied.
                    if (!column.IsArray())
                    {
                        var categories = dataTypeHelper.GetCategories(column.ColumnType);
                        if (categories != null)
                        {
                            HandleCategoriesForSource(column, categories);
                        }
                    }
                    // Only the source side can be reported as different, so columns read from the
                    // target are never cast.
                    if (IsColumnDataTypeDifferent(isSource, currentObject.CompareColumns[selectableCount]))
                    {
                        IDbColumnType targetColumnType = currentObject.CompareColumns[selectableCount].Target.DataType;
                        IEnumerable<string> targetCategories = dataTypeHelper.GetCategories(targetColumnType.Name);
                        // Example: a bytea column payload read for a text target becomes
                        // ENCODE(payload, 'escape') here. HandleColumnTypeCategories then makes it
                        // CAST(ENCODE(payload, 'escape') AS text), when text is in CharacterTypes,
                        // has zero dimension and has the type string text.
                        if (string.Equals(column.ColumnType, "bytea", StringComparison.OrdinalIgnoreCase) && targetColumnType.Model?.Dimension == 0 &&
                            targetCategories != null && targetCategories.Contains("CharacterTypes"))
                        {
                            HandleBinaryCasting(column, targetColumnType);
                        }

                        HandleColumnTypeCategories(column, targetColumnType, targetCategories, groupOptions, currentObject.Target.ServerInformation, isPrimaryKey);
                    }
                }

                selectableCount++;
                j++;
            }
            return dmlColumns;
        }

        #endregion public methods

        #region protected methods

        protected override void AddAdditionalColumnInfo(IList<DmlColumnInfo> columnInfoList, bool isSource, ColumnComparisonObject columnComparisonObject, DmlColumnInfo dmlColumn)
        {
            // The column comes from the side being read, and its type is compared with the other
            // side's type to decide which helper column to add.
            IDbColumn column = isSource ? columnComparisonObject.Source : columnComparisonObject.Target;
            PgSqlColumnType sourceColumnType = (PgSqlColumnType)column.DataType;
            PgSqlColumnType targetColumnType = (PgSqlColumnType)(isSource ? columnComparisonObject.Target : columnComparisonObject.Source).DataType;

            if (IsLobToLobConversion(dmlColumn, sourceColumnType, targetColumnType))
            {
                // Large-object columns get an extra selectable column that holds their length
                // expression.
                columnInfoList.Add(new DmlColumnInfo
                {
                    IsSelectable = true,
                    Expression = GetLengthExpression(column, dmlColumn)
                });
            }
            else if (sourceColumnType.IsInterval && sourceColumnType.Dimension == 0 && dmlColumn.IsOrderable)
            {
                // For an interval with zero dimension, ordering moves to an extra non-selectable
                // EXTRACT(EPOCH FROM ...) column, which orders rows by the interval's total
                // seconds; the interval itself is no longer used for ordering.
                dmlColumn.IsOrderable = false;
                columnInfoList.Add(new DmlColumnInfo
                {
                    IsSelectable = false,
                    IsOrderable = true,
                    ColumnName = string.Format("EXTRACT(EPOCH FROM {0})", dmlColumn.ColumnName)
                });
            }
        }

        #endregion protected methods

        #region private methods

        private string GetLengthExpression(IDbColumn column, DmlColumnInfo dmlColumn)
        {
            // Dimensions are stripped from the convert type before it is compared with xml.
            string columnType = PgSqlDataTypeHelper.ClearDimensions(dmlColumn.ConvertType);
            PgSqlColumnType dataType = (PgSqlColumnType)column.DataType;

            // Columns with dimensions and XML values are cast to varchar before they are measured,
            // so a column doc of type xml yields LENGTH(CAST(doc AS varchar)).
            string expression = dataType.Dimension > 0 || dataType.IsXml || columnType == "xml"
                ? string.Format("CAST({0} AS {1})", column.Model.ValidName, "varchar")
                : column.Model.ValidName;

            IEnumerable<string> categories = dataTypeHelper.GetCategories(dmlColumn.ConvertType);
            // Binary and bit-string categories are measured in bytes with OCTET_LENGTH; every
            // other type uses LENGTH.
            string lengthFunction = categories != null && (categories.Contains("BinaryCategory") || categories.Contains("BitString")) ? "OCTET_LENGTH" : "LENGTH";

            return string.Format(CultureInfo.InvariantCulture, "{0}({1})", lengthFunction, expression);
        }

        private static bool IsLobToLobConversion(DmlColumnInfo dmlColumn, PgSqlColumnType sourceColumnType, PgSqlColumnType targetColumnType)
        {
            // When a blob column is converted into the other side's type, the result follows
            // whether that type is a blob; otherwise it follows the source alone. For example, a
            // blob source converted to a non-blob target type yields false, so no length column is
            // added.
            if (sourceColumnType.IsBlob && sourceColumnType.Name != dmlColumn.ConvertType && targetColumnType.Name == dmlColumn.ConvertType)
            {
                return targetColumnType.IsBlob;
            }
            return sourceColumnType.IsBlob;
        }

        private static bool IsColumnDataTypeDifferent(bool isSource, ColumnComparisonObject columnComparisonObject)
        {
            // Type models are compared through IEquatable when both sides have one; otherwise the
            // code falls back to DbColumnType.IsEqual. The target side always reports no
            // difference.
            if (isSource)
            {
                IDbColumnType sourceDataType = columnComparisonObject.Source.DataType;
                IDbColumnType targetDataType = columnComparisonObject.Target.DataType;
                if (sourceDataType.Model != null && targetDataType.Model != null)
                {
                    return !((IEquatable<IDataTypeModel>)sourceDataType.Model).Equals(targetDataType.Model);
                }
                return !((DbColumnType)sourceDataType).IsEqual((DbColumnType)targetDataType);
            }
            return false;
        }

        private void HandleColumnTypeCategories(DmlColumnInfo column, IDbColumnType targetColumnType, IEnumerable<string> targetCategories, IOptionGroup groupOptions, IServerInformation serverInformation, bool isPrimaryKey)
        {
            // When the target model's property under IsSerialPropertyKey is true, the bare type
            // name is used instead of the full type string; false is passed as the default for a
            // missing property.
            string columnType = targetColumnType.Model != null && ((IDbObjectModel)targetColumnType.Model).Properties.GetProperty<bool>(IsSerialPropertyKey, false) ? targetColumnType.Name : targetColumnType.GetTypeString();

            // An existing expression is wrapped rather than replaced, so an earlier rewrite such
            // as ENCODE stays inside the CAST.
            column.Expression = string.IsNullOrEmpty(column.Expression) ? $"CAST({column.ColumnName} AS {columnType})" : $"CAST({column.Expression} AS {columnType})";

            // For a target with zero dimension, PostGIS categories wrap the CAST result again, so
            // CAST(geom AS geometry) becomes ST_AsEWKT(CAST(geom AS geometry)). The column keeps
            // its cast when the temporary column gains no expression.
            if (targetCategories != null && targetColumnType.Model?.Dimension == 0)
            {
                var tempColumn = new DmlColumnInfo
                {
                    ColumnName = column.Expression,
                    ColumnType = column.ConvertType,
                    ConvertType = column.ConvertType
                };
                HandleCategoriesForSource(tempColumn, targetCategories);
                if (!string.IsNullOrEmpty(tempColumn.Expression))
                {
                    column.Expression = tempColumn.Expression;
                }
            }
        }

        private void HandleCategoriesForSource(DmlColumnInfo column, IEnumerable<string> targetCategories)
        {
            if (targetCategories.Contains("PostGIS"))
            {
                // Overwrites Expression rather than wrapping it, and applies ST_AsEWKT to the
                // column name to render a geometry as extended well-known text.
                column.Expression = string.Format(CultureInfo.InvariantCulture, "ST_AsEWKT({0})", column.ColumnName);
            }
        }

        private static void HandleBinaryCasting(DmlColumnInfo column, IDbColumnType targetColumnType)
        {
            // Wraps either the existing expression or the bare column name in ENCODE(...,
            // 'escape'), which turns bytea into text.
            column.Expression = string.IsNullOrEmpty(column.Expression) ? $"ENCODE({column.ColumnName}, 'escape')" : $"ENCODE({column.Expression}, 'escape')";
        }

        private string GetLengthFunction(DmlColumnInfo column)
        {
            if (string.Equals(column.ColumnType, "numeric", StringComparison.OrdinalIgnoreCase) && (column.ColumnPrecision.GetValueOrDefault() != 0 || column.ColumnScale.GetValueOrDefault() != 0))
            {
                var stringBuilder = new StringBuilder();
                stringBuilder.Append(column.ColumnType);
                stringBuilder.Append('(').Append(column.ColumnPrecision);
                stringBuilder.Append(',').Append(column.ColumnScale).Append(')');
                return stringBuilder.ToString();
            }
            return column.ColumnType;
        }
        #endregion private methods
    }
}
