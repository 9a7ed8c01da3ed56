/*
 * Reads PostgreSQL-specific column data from an XML snapshot through two readers, one for the
 * column type and one for the column itself. Each override handles the elements it knows by name
 * and passes the rest to its base reader, so the shared type and column data are read by the
 * generic readers.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	/// <summary>
	/// Reads the array dimension, the user-defined type name and its schema, and any other element goes to the
	/// base column type reader.
	/// </summary>
	public sealed class PgSqlColumnTypeSnapshotReader : DbColumnTypeSnapshotDeserializeReader
	{
		public PgSqlColumnTypeSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlColumnType columnType = (PgSqlColumnType)obj;

			switch (reader.Name)
			{
				case "Dimension":
					// Dimension is read as an integer through DeserializeInteger, with 0 as its
					// second argument.
					columnType.Dimension = SnapshotUtils.DeserializeInteger(reader, 0);
					break;
				case "UserDefinedName":
					columnType.UserDefinedName = SnapshotUtils.ReadField(reader);
					break;
				case "SchemaName":
					columnType.SchemaName = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public sealed class PgSqlColumnSnapshotReader : DbColumnSnapshotDeserializeReader
	{
		public PgSqlColumnSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		/// <summary>
		/// These three names match the elements PgSqlColumnSnapshotSerializer writes after its base
		/// output, so both sides must change together.
		/// </summary>
		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlColumn column = (PgSqlColumn)obj;
			
			switch (reader.Name)
			{
				case "IsAutoIncrement":
					column.IsAutoIncrement = SnapshotUtils.DeserializeBool(reader);
					break;
				case "IsIdentity":
					column.IsIdentity = SnapshotUtils.DeserializeBool(reader);
					break;
				case "Collation":
					column.Collation = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
