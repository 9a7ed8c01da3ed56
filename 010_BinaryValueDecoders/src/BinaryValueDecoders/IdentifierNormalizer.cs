/*
 * Rewrites the parts of a parsed qualified name into the form PostgreSQL compares. A quoted part
 * is unquoted and keeps its case, and an unquoted part is lower-cased, the same way PostgreSQL
 * folds unquoted identifiers. NormalizeSelectColumn runs NormalizeName on the shared parts, then
 * treats the column's table qualifier the same way.
 */
namespace BinaryValueDecoders {
    internal static class IdentifierNormalizer {
        internal static void NormalizeName(IQualifiedName tableInfo) {
            // Each of the four parts is tested on its own, so a quoted "MyTab" keeps its case
            // while an unquoted Public next to it becomes public.
            if (global::Devart.Data.PostgreSql.PgSqlUtils.IsQuoted(tableInfo.Name))
                tableInfo.Name = global::Devart.Data.PostgreSql.PgSqlUtils.UnQuoteName(tableInfo.Name);
            else
                tableInfo.Name = tableInfo.Name.ToLower();
            if (global::Devart.Data.PostgreSql.PgSqlUtils.IsQuoted(tableInfo.Schema))
                tableInfo.Schema = global::Devart.Data.PostgreSql.PgSqlUtils.UnQuoteName(tableInfo.Schema);
            else
                tableInfo.Schema = tableInfo.Schema.ToLower();
            if (global::Devart.Data.PostgreSql.PgSqlUtils.IsQuoted(tableInfo.Alias))
                tableInfo.Alias = global::Devart.Data.PostgreSql.PgSqlUtils.UnQuoteName(tableInfo.Alias);
            else
                tableInfo.Alias = tableInfo.Alias.ToLower();
            if (global::Devart.Data.PostgreSql.PgSqlUtils.IsQuoted(tableInfo.Database))
                tableInfo.Database = global::Devart.Data.PostgreSql.PgSqlUtils.UnQuoteName(tableInfo.Database);
            else
                tableInfo.Database = tableInfo.Database.ToLower();
        }

        internal static void NormalizeSelectColumn(global::Devart.Common.SelectColumn colInfo) {
            // SelectColumn is passed here as an IQualifiedName, so Name, Schema, Alias and
            // Database are normalized before Table.
            IdentifierNormalizer.NormalizeName(colInfo);
            if (global::Devart.Data.PostgreSql.PgSqlUtils.IsQuoted(colInfo.Table))
                colInfo.Table = global::Devart.Data.PostgreSql.PgSqlUtils.UnQuoteName(colInfo.Table);
            else
                colInfo.Table = colInfo.Table.ToLower();
        }
    }
}
