/*
 * Supplies the parameter-editing grid for PostgreSQL commands by telling the shared
 * CommandParametersControl which editor and starting value to use for each PgSqlType. The base
 * class calls CreateParameter, GetDbTypeValues, SetDbType and GetDbType to build and type its
 * rows, and each of these assumes PgSqlParameter instances. Before a command runs,
 * CheckParametersValid pushes pending edits into the table and tries to convert each input value,
 * stopping at the first value its type cannot hold.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;

using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.DbForge;

namespace Devart.DbForge.PostgreSql
{
	/// <summary>
	/// Default implementation of parameter editor for Sql command.
	/// </summary>
	public class PgSqlCommandParametersEditor : CommandParametersControl
	{
		/// <summary>
		/// Each registration pairs a type with an editor kind and a starting value. Text types
		/// start empty; binary, row, array and several range types start as DBNull; dates start at
		/// today and timestamps at the moment the editor is built; numeric types start at 0. The
		/// trailing flag is true in every call.
		/// </summary>
		public PgSqlCommandParametersEditor(IIocContainer container, IDataConnectionSupport support)
			: base(container, support)
		{
			// Boolean uses a text editor but starts from the bool false rather than an empty
			// string.
			RegisterDbType(PgSqlType.Boolean, RepositoryEditorType.Text, false, true);

			RegisterDbType(PgSqlType.Char, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.VarChar, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Text, RepositoryEditorType.MultiLineText, string.Empty, true);

			RegisterDbType(PgSqlType.Xml, RepositoryEditorType.Structured, string.Empty, true);

			RegisterDbType(PgSqlType.Json, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.JsonB, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Uuid, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Point, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Line, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.LSeg, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Box, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Path, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Polygon, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Circle, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.MacAddr, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.MacAddr8, RepositoryEditorType.MultiLineText, string.Empty, true);
			RegisterDbType(PgSqlType.Inet, RepositoryEditorType.MultiLineText, string.Empty, true);

			RegisterDbType(PgSqlType.Bit, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.VarBit, RepositoryEditorType.Text, string.Empty, true);

			RegisterDbType(PgSqlType.ByteA, RepositoryEditorType.Binary, DBNull.Value, true);
			RegisterDbType(PgSqlType.LargeObject, RepositoryEditorType.Binary, DBNull.Value, true);

			RegisterDbType(PgSqlType.Row, RepositoryEditorType.Null, DBNull.Value, true);
			RegisterDbType(PgSqlType.Array, RepositoryEditorType.Null, DBNull.Value, true);
			RegisterDbType(PgSqlType.CIdr, RepositoryEditorType.Null, DBNull.Value, true);

			RegisterDbType(PgSqlType.Date, RepositoryEditorType.Date, DateTime.Today, true);
			RegisterDbType(PgSqlType.TimeStamp, RepositoryEditorType.DateTime, DateTime.Now, true);
			RegisterDbType(PgSqlType.TimeStampTZ, RepositoryEditorType.DateTime, DateTime.Now, true);
			// Times with or without a zone use a text editor, so their default is the string
			// "00:00:00" rather than a TimeSpan.
			RegisterDbType(PgSqlType.Time, RepositoryEditorType.MultiLineText, "00:00:00", true);
			RegisterDbType(PgSqlType.TimeTZ, RepositoryEditorType.MultiLineText, "00:00:00", true);

			RegisterDbType(PgSqlType.TimeStampRange, RepositoryEditorType.DateTime, DBNull.Value, true);
			RegisterDbType(PgSqlType.TimeStampTZRange, RepositoryEditorType.DateTime, DBNull.Value, true);
			RegisterDbType(PgSqlType.DateRange, RepositoryEditorType.DateTime, DBNull.Value, true);

			RegisterDbType(PgSqlType.Interval, RepositoryEditorType.DateTime, 0, true);

			RegisterDbType(PgSqlType.NumericRange, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.IntRange, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.BigIntRange, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.SmallInt, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Int, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.BigInt, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Real, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Double, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Numeric, RepositoryEditorType.SpinEdit, 0, true);

			RegisterDbType(PgSqlType.Money, RepositoryEditorType.SpinEdit, 0, true);
		}

		protected override IDataParameter CreateParameter()
		{
			return new PgSqlParameter();
		}

		protected override Array GetDbTypeValues()
		{
			// Types are listed by name in sort order, not by enum value, so BigInt, BigIntRange,
			// Bit and Boolean appear in that order.
			return Enum.GetValues(typeof(PgSqlType)).Cast<PgSqlType>().OrderBy(value => value.ToString()).ToArray();
		}

		public override void SetDbType(IDataParameter parameter, Enum dbType)
		{
			((PgSqlParameter)parameter).PgSqlType = (PgSqlType)dbType;
		}

		public override Enum GetDbType(IDataParameter parameter)
		{
			return ((PgSqlParameter)parameter).PgSqlType;
		}

		public override bool CheckParametersValid()
		{
			// ApplyChanges(true) runs first, so the rows read below hold the values just edited in
			// the grid.
			ApplyChanges(true);
			foreach (object r in tableParameters.Rows)
			{
				// Column 3 of each row holds the parameter object itself.
				var p = (PgSqlParameter)((DataRow)(r))[3];
				// Output and ReturnValue parameters are filled by the server, so their values are
				// not checked.
				if (p.Direction != ParameterDirection.Output && p.Direction != ParameterDirection.ReturnValue)
				{
					try
					{
						// Reading PgSqlValue forces conversion of the entered value to its
						// PgSqlType. The result is discarded, because only the exception matters,
						// and exceptions other than InvalidCastException are not caught.
						object value = p.PgSqlValue;
					}
					catch (InvalidCastException)
					{
						// The first failing parameter shows an error naming its type and ends the
						// check with false, so later rows are not examined.
						ServiceManager.Messages.ShowError(this, PgSqlSR.CannotConvertParameterValueToType, p.PgSqlType);
						return false;
					}
				}
			}
			return true;
		}
	}
}
