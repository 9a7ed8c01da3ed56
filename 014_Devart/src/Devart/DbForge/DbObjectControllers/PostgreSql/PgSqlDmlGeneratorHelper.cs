/*
 * Builds DML column descriptions for PostgreSQL. Both CreateDmlColumnInfo overloads let the base
 * class build the result, then pass the new column type to FillDataType. FillDataType adds two
 * PostgreSQL flags to the result's extended properties: whether the type is an array and whether
 * it is composite.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using System.Collections;
using System.Collections.Generic;

namespace Devart.DbForge.DbObjectControllers.PostgreSql {
    /// <summary>
    /// Represents a helper class for automatically generating DML (Data Manipulation Language) scripts.
    /// </summary>
    class PgSqlDmlGeneratorHelper : DmlGeneratorHelper {
        /// <summary>
        /// Creates a new instance of the PgSqlDmlGeneratorHelper class.
        /// </summary>
        /// <param name="container">The IoC container.</param>
        public PgSqlDmlGeneratorHelper(IIocContainer container)
            : base(container) {
        }

        /// <summary>
        /// Only newColumnType feeds the PostgreSQL flags; oldColumnType goes only to the base call.
        /// </summary>
        public override DmlColumnInfo CreateDmlColumnInfo(bool oldObjectIsNull, string columnName, IDbColumnType oldColumnType, IDbColumnType newColumnType,
                IList constraints, bool isIdentity, bool isPartOfIndex, bool isNullable, IOptionGroup options, IServerInformation serverInformation = null) {
            var result = base.CreateDmlColumnInfo(oldObjectIsNull, columnName, oldColumnType, newColumnType, constraints, isIdentity, isPartOfIndex, isNullable, options, serverInformation);
            FillDataType(result, newColumnType);
            return result;
        }

        protected override DmlColumnInfo CreateDmlColumnInfo(bool oldObjectIsNull, DbColumn oldObject, DbColumn newObject, IList constraints, bool isPartOfIndex,
                        bool isIdentity, bool isNullable, IOptionGroup options) {
            var result = base.CreateDmlColumnInfo(oldObjectIsNull, oldObject, newObject, constraints, isPartOfIndex, isIdentity, isNullable, options);
            // Here the flags come from the new column's DataType, so newObject must not be null.
            FillDataType(result, newObject.DataType);
            return result;
        }

        private void FillDataType(DmlColumnInfo columnInfo, IDbColumnType dataType) {
            // The type must be a PgSqlColumnType, or this cast throws InvalidCastException.
            var type = (PgSqlColumnType)dataType;
            // Any Dimension above zero counts as an array: a Dimension of 1 gives true and 0 gives
            // false.
            columnInfo.ExtendedProperties.Add("IsArray", type.Dimension > 0);
            columnInfo.ExtendedProperties.Add("IsComposite", type.IsComposite);
        }
    }
}
