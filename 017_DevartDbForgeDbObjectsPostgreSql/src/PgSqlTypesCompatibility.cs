using System;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>
	/// Whether a column's data converts to another column's type: the same type (a longer or shorter length
	/// differs only in length), types of one family (integers, exact and floating numbers, character types, date/time),
	/// or a type mismatch.
	/// </summary>
	public class PgSqlTypesCompatibility : TypesCompatibility
	{
		public override ConversionFlags IsTypesCompatible(DbColumn fromColumn, DbColumn toColumn)
		{
			DbColumnType from = fromColumn.DataType;
			DbColumnType to = toColumn.DataType;
			if (from == null || to == null)
				return ConversionFlags.ConversionNotSupported;
			if (string.Equals(from.Name, to.Name, StringComparison.OrdinalIgnoreCase))
			{
				if (from.Length == to.Length && from.Precision == to.Precision && from.Scale == to.Scale)
					return ConversionFlags.None;
				return to.Length != 0 && from.Length > to.Length || (to.Precision ?? 0) < (from.Precision ?? 0)
					? ConversionFlags.LengthMismatch
					: ConversionFlags.DifferentLength;
			}
			if (from.IsNumeric && to.IsNumeric || from is PgSqlColumnType fromType && to is PgSqlColumnType toType && fromType.IsCharacterBased && toType.IsCharacterBased || from.IsDateTime && to.IsDateTime)
				return ConversionFlags.TypeMismatch;
			return ConversionFlags.Incompatible;
		}
	}
}
