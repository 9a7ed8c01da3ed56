/*
 * Builds the choices offered when a PostgreSQL column becomes NOT NULL and existing rows may hold
 * nulls, and supplies sample literals by type name for the null-replacement hint.
 * GetSupportedTypes returns up to three choices in a fixed order (use the target default, specify
 * a replacement expression, ignore) and reports one of them as the default through its out
 * parameter. GetToolTipExample overrides a base hook that maps a column type name to example text.
 */
using System.Collections.Generic;
using System.Linq;

using Devart.DbForge;
using Devart.Shell;

using Devart.DbForge.DbObjects.Differences;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlColumnNotNullResolveConfiguration : ColumnNotNullResolveConfiguration
	{
		public PgSqlColumnNotNullResolveConfiguration(DbColumn column)
			: base(column) { }


		protected override IEnumerable<ResolvingType> GetSupportedTypes(out ResolvingType defaultResolvingType)
		{
			// Capacity 3 matches the largest number of choices this method can add.
			var types = new List<ResolvingType>(3);
			ResolvingType defaultType = null;

			// Using the target default is offered only for non-primary columns that have a default
			// expression, so a primary key column with a default still gets just the other two
			// choices.
			if (!Column.IsPrimary && !string.IsNullOrEmpty(Column.DefaultValue))
			{
				defaultType = new ResolvingType(ResolvingTypes.UseTargetDefault,
					CompareSR.DataCompareUseTargetDefault, CompareSR.DataCompareUseTargetDefaultWarning, ErrorCategory.Warning);

				types.Add(defaultType);
			}
			
			// This choice is always added, and its warning text embeds the column's type string.
			types.Add(new ResolvingType(ResolvingTypes.SpecifyNullExpression, 
				CompareSR.DataCompareSpecifyNullValue, string.Format(CompareSR.DataCompareSpecifyNullValueWarning, Column.DataType.GetTypeString()),
				string.Empty, ErrorCategory.Warning, GetToolTip(Column.DataType), 
				true));

			types.Add(new ResolvingType(ResolvingTypes.Ignore, 
					SR.IgnoreIssue, CompareSR.DataCompareIgnoreIssueWarning, ErrorCategory.Warning));

			// The default choice is the target-default entry when it was added, otherwise the last
			// entry, which is Ignore. Example: a primary key column yields [SpecifyNullExpression,
			// Ignore] with Ignore as the default, while a non-primary column with a default value
			// yields three choices with UseTargetDefault as the default.
			defaultResolvingType = defaultType ?? types.Last();

			return types;
		}

		/// <summary>
		/// Matches the exact type name string, so several aliases share one example (int, integer
		/// and int4 all give 1), and any spelling not listed falls through to the default branch.
		/// </summary>
		protected override string GetToolTipExample(DbColumnType columnType)
		{
			switch (columnType.Name)
			{
				case "int":
				case "integer":
				case "int4":
					return "1";
				case "int2":
				case "smallint":
					return "2";
				case "int8":
				case "bigint":
					return "5";
				case "decimal":
				case "numeric":
				case "real":
				case "float4":
				case "float8":
				case "float":
				case "double precision":
					return "5.55";
				case "money":
					return "1000.00";
				case "timestamp without time zone":
				case "timestamp":
					return "'2004-10-19 10:23:54'";
				case "timestamp with time zone":
				case "timestamptz":
					return "'2004-10-19 10:23:54+02'";
				case "date":
					return "'1999-01-08'";
				case "time":
				case "time without time zone":
					return "'04:05:06.789'";
				case "timetz":
				case "time with time zone":
					return "'04:05:06-08:00'";
				case "boolean":
				case "bool":
					return "TRUE";
				case "bytea":
					return @"'\001'::bytea";
				case "point":
					return @"'POINT(0,0)'::geography";
				case "line":
					return @"'LINESTRING((0,0), (1,1), (2,1), (2,2))'::geography";
				case "lseg":
					return @"'LSEG((1,2), (3,4))'::geography";
				case "box":
					return @"'BOX((1,2), (3,4))'::geography";
				case "path":
					return @"'PATH((0,0), (1,0), (1,1), (0,1))'::geography";
				case "polygon":
					return @"'POLYGON((0,0), (1,0), (1,1), (0,1), (0,0))'::geography";
				case "circle":
					return @"'CIRCLE((0,0),2)'::geography";
				case "bit":
				case "varbit":
				case "bit varying":
					return "B'101'";
				case "xml":
					return "'<book><title>Manual</title><chapter>...</chapter></book>'";
				case "cidr":
				case "inet":
					return "'192.168.100.128/25'";
				case "macaddr":
					return "'08:00:2b:01:02:03'";
				case "uuid":
					return "a0eebc99-9c0b-4ef8-bb6d-6bb9bd380a11";
				case "json":
				case "jsonb":
					return "{\"bar\": \"baz\", \"balance\": 7.77, \"active\": false}";
				case "int4range":
					return "(10, 20)::int4range";
				case "int8range":
					return "(10, 20)::int8range";
				case "numrange":
					return "(11.1, 22.2)::numrange";
				case "tsrange":
					return "[2010-01-01 14:00, 2010-01-01 15:00]::tsrange";
				case "tstzrange":
					return "[2010-01-01 14:00+02, 2010-01-01 15:00+02]::tstzrange";
				case "daterange":
					return "[2010-01-01, 2010-01-02]::daterange";
				case "tsvector":
					return "'text search vector'::tsvector";
				case "tsquery":
					return "'fat & rat'::tsquery";
				case "xid":
				case "oid":
				case "cid":
					return "564182";
				case "tid":
					return "(6,16)";
				default:
					// Unlisted names, such as user-defined types, get placeholder text of the form
					// "Default <name>" instead of a literal.
					return string.Format("Default {0}", columnType.Name);
			}
		}
	}
}
