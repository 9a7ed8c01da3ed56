/*
 * Reads PostgreSQL column traits from a column's ExtendedProperties. IsArray falls back to
 * checking whether the column's first value is a PgSqlArray.
 */
using Devart.Data.PostgreSql;


namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
    public static class DmlColumnInfoExtensions
    {
        public static bool IsArray(this DmlColumnInfo columnInfo)
        {
            if (columnInfo.ExtendedProperties.TryGetValue("IsArray", out object value))
                return (bool)value;

            // This check runs only when no IsArray flag is stored. A null or empty Values list
            // means the column is not an array.
            return columnInfo.Values != null && columnInfo.Values.Count > 0
                && columnInfo.Values[0] is PgSqlArray;
        }

        public static bool IsComposite(this DmlColumnInfo columnInfo)
        {
            // A missing flag means the column is not composite.
            return columnInfo.ExtendedProperties.TryGetValue("IsComposite", out object value)
                && (bool)value;
        }
    }
}
