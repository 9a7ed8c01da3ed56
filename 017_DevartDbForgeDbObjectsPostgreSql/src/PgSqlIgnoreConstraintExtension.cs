/*
 * Reads consecutive rows from a shared reader that is already positioned, where each row holds an
 * owner id and a column name, and adds the owner table's matching columns to createParams.List.
 */
using System;

using Devart.DbForge;
using Devart.Shell;
using System.Data;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    internal static class PgSqlIgnoreConstraintExtension
    {
		public static void ReadItems(this IDbTable table, SchemaObjectCreateParams createParams, long parentId, Action<IDataReader> readEvent = null)
		{
			IDataReader reader = createParams.DataReader;
			try
			{
				do
				{
					createParams.CancellationToken.ThrowIfCancellationRequested();
					// Rows are grouped by owner id, so the first row with another id ends this run
					// and stays current for the next caller.
					if (reader.GetInt64(0) != parentId)
						break;

					IDbColumn column = table.Columns[reader.GetString(1)];
					if (column != null)
						createParams.List.Add(column);

					if (readEvent != null)
						readEvent(reader);

				} while (reader.Read());
			}
			catch (ArgumentOutOfRangeException)
			{
				// A failed lookup discards every column gathered so far.
				createParams.List.Clear();
			}
		}
	}
}
