/*
 * Reads a PostgreSQL parameter's default value and object id from a snapshot, pairing with
 * PgSqlParameterSnapshotSerializer, and passes every other element to the base parameter reader.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlParameterSnapshotReader : DbParameterSnapshotDeserializeReader
	{
		public PgSqlParameterSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlParameter parameter = (PgSqlParameter)obj;

			switch (reader.Name)
			{
				case "DefaultValue":
					// DefaultValue is kept as the raw text of the element.
					parameter.DefaultValue = SnapshotUtils.ReadField(reader);
					break;
				case "Oid":
					parameter.ObjectId = SnapshotUtils.DeserializeLong(reader, 0);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
