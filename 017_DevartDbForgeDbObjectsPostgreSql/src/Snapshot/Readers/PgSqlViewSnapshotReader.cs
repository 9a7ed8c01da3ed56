/*
 * Reads the PostgreSQL view values of a snapshot, as the counterpart of
 * PgSqlViewSnapshotSerializer. It handles the id, the flags, the definition text and the list of
 * rules, and passes anything else to the base view reader.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlViewSnapshotReader : DbViewSnapshotDeserializeReader
	{
		public PgSqlViewSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlView view = (PgSqlView)obj;

			switch (reader.Name)
			{
				case "Oid":
					view.ObjectId = SnapshotUtils.DeserializeLong(reader, 0);
					break;
				case "IsEncrypted":
					view.IsEncrypted = SnapshotUtils.DeserializeBool(reader);
					break;
				// The element name is spelled IsNoSchmeaBinding on both sides, so changing it on
				// one side only would stop NoSchemaBinding from being read back.
				case "IsNoSchmeaBinding":
					view.NoSchemaBinding = SnapshotUtils.DeserializeBool(reader);
					break;
                case "IsCascaded":
                    view.Cascaded = SnapshotUtils.DeserializeBool(reader);
                    break;
                case "DefinitionText":
					view.DefinitionText = SnapshotUtils.ReadField(reader);
					break;
				case "Rules":
					// Rules are read back as the rule objects the serializer writes.
					SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, view, view.Rules, GetSubObjectDeserializer("Rule"));
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
