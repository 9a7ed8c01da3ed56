/*
 * Chooses the DevExpress editor item for a PostgreSQL grid column. CreateColumnEditor normalizes
 * the server type name and maps it to a date, time, text, large-object, binary or geometry item;
 * failing that, it returns an array editor or null. CreateRepositoryEditor maps an editor kind
 * straight to an item, and GeometryType supplies the geometric value types.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataEditor.Editors;
using DevExpress.XtraEditors.Repository;

#nullable disable
namespace KmFG
{
    /// <summary>
    /// The PostgreSQL cell editors: picks the repository item for each column type and makes the items of each
    /// editor kind.
    /// </summary>
    internal class PgSqlRepositoryItemFactory : DataEditorTableAdapter, IRepositoryItemFactory
    {
        /// <summary>
        /// Server type names as the provider reports them ("timestamp(3) with time zone", "_int4", "numeric"); null
        /// leaves the column to the grid's default text editor.
        /// </summary>
        public override RepositoryItem CreateColumnEditor(string dataTypeName, Type dataType)
        {
            // Lower-cases, trims and drops each parenthesized digit run, so "timestamp(3) with
            // time zone" becomes "timestamp with time zone"; "numeric(10,2)" keeps its suffix,
            // matches no case and yields null.
            string name = Regex.Replace((dataTypeName ?? string.Empty).Trim().ToLowerInvariant(), @"\s*\((\d+)\)", string.Empty);
            // Reads the first parenthesized digits from the raw name, so "time(0)" gives precision
            // 0; names without such a suffix leave the match unsuccessful.
            Match precision = Regex.Match(dataTypeName ?? string.Empty, @"\((\d+)\)");
            switch (name)
            {
                case "date":
                    return new RepositoryItemPgSqlDateEdit();
                case "timestamp":
                case "timestamp without time zone":
                case "timestamptz":
                case "timestamp with time zone":
                case "time":
                case "time without time zone":
                case "timetz":
                case "time with time zone":
                    // Timestamp names get the date-and-time item; time names get
                    // RepositoryItemPgSqlTimeEdit, which this assignment requires to derive from
                    // it.
                    RepositoryItemPgSqlDateTimeEdit item = name.StartsWith("timestamp") ? new RepositoryItemPgSqlDateTimeEdit() : new RepositoryItemPgSqlTimeEdit();
                    // Short forms such as "timetz" and the long "with time zone" forms set the
                    // flag; "without time zone" does not end in "with time zone", so it stays
                    // false.
                    item.WithTimeZone = name.EndsWith("tz") || name.EndsWith("with time zone");
                    // Without a declared precision the server keeps microseconds.
                    item.Precision = precision.Success ? short.Parse(precision.Groups[1].Value) : (short)6;
                    return item;
                case "interval":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Interval, dataType);
                case "inet":
                case "cidr":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Inet, dataType);
                case "macaddr":
                case "macaddr8":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.MacAddr, dataType);
                case "money":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Money, dataType);
                case "uuid":
                    // The value type is fixed to Guid here, and to BitArray below, ignoring
                    // dataType.
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.ExtendedText, typeof(Guid));
                case "bit":
                case "varbit":
                case "bit varying":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.ExtendedText, typeof(BitArray));
                case "json":
                case "jsonb":
                    return new RepositoryItemPgSqlClobEdit { IsJson = true };
                case "text":
                case "xml":
                    return new RepositoryItemPgSqlClobEdit();
                case "bytea":
                    return new RepositoryItemPgSqlBlobEdit();
                case "point":
                case "line":
                case "lseg":
                case "box":
                case "path":
                case "polygon":
                case "circle":
                    return new RepositoryItemPgSqlGeometryEdit { DataType = GeometryType(name) };
            }
            // Arrays are recognized by the "_int4" style of name, a "[]" suffix or a CLR array
            // type, and are edited as extended text of that type.
            if (name.StartsWith("_") || name.EndsWith("[]") || dataType?.BaseType == typeof(Array))
                return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.ExtendedText, dataType);
            // Reached by plain scalar names such as "integer", "numeric" or "character varying"
            // once its length is stripped.
            return null;
        }

        /// <summary>
        /// Builds an item from the editor kind alone, so date and time items get no precision or
        /// time-zone setting here.
        /// </summary>
        public object CreateRepositoryEditor(RepositoryEditorType type)
        {
            switch (type)
            {
                case RepositoryEditorType.Null:
                    return null;
                case RepositoryEditorType.Date:
                    return new RepositoryItemPgSqlDateEdit();
                case RepositoryEditorType.DateTime:
                    return new RepositoryItemPgSqlDateTimeEdit();
                case RepositoryEditorType.Time:
                    return new RepositoryItemPgSqlTimeEdit();
                case RepositoryEditorType.Binary:
                    return new RepositoryItemPgSqlBlobEdit();
                case RepositoryEditorType.MultiLineText:
                case RepositoryEditorType.Structured:
                    return new RepositoryItemPgSqlClobEdit();
                default:
                    // Every other kind, including Interval, Inet, MacAddr and Money, goes to the
                    // text editor built from the kind alone.
                    return new RepositoryItemPgSqlTextEdit(type);
            }
        }

        private static Type GeometryType(string name)
        {
            switch (name)
            {
                case "point":
                    return typeof(PgSqlPoint);
                case "line":
                    return typeof(PgSqlLine);
                case "lseg":
                    return typeof(PgSqlLSeg);
                case "box":
                    return typeof(PgSqlBox);
                case "path":
                    return typeof(PgSqlPath);
                case "polygon":
                    return typeof(PgSqlPolygon);
                default:
                    // Called only after one of the seven geometric names has matched, so "circle"
                    // is the only name that reaches this default.
                    return typeof(PgSqlCircle);
            }
        }
    }
}
