/*
 * Restores a PostgreSQL schema from an XML snapshot: the object id plus four child collections,
 * which are functions, procedures, tables and views. Each collection is read into the schema's
 * collection of that kind with the deserializer registered under the same kind. Elements that are
 * neither Oid nor one of these collections go to the base object reader.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	public class PgSqlSchemaSnapshotReader : DbObjectSnapshotDeserializeReader
	{
		public PgSqlSchemaSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlSchema schema = (PgSqlSchema)obj;
			switch (reader.Name)
			{
				case "Oid":
					// Unlike the other readers, this one passes the schema's current ObjectId as
					// the second argument instead of 0.
					schema.ObjectId = SnapshotUtils.DeserializeLong(reader, schema.ObjectId);
					break;
				default:
				{
					string collection;
					if (SnapshotUtils.IsCollection(reader, out collection))
					{
						// Both the singular names and the plural list names written by the
						// serializer, such as "Tables", are accepted.
						switch (collection)
						{
							case "Functions":
							case "Function":
								// DeserializeList2 is used here, while the database reader uses
								// DeserializeList for its schemas.
								SnapshotUtils.DeserializeList2(reader, snapshotContext, schema.GetCollection("Function"), GetObjectDeserializer("Function"));
								break;
							case "Procedures":
							case "Procedure":
								SnapshotUtils.DeserializeList2(reader, snapshotContext, schema.GetCollection("Procedure"), GetObjectDeserializer("Procedure"));
								break;
							case "Tables":
							case "Table":
								SnapshotUtils.DeserializeList2(reader, snapshotContext, schema.GetCollection("Table"), GetObjectDeserializer("Table"));
								break;
							case "Views":
							case "View":
								SnapshotUtils.DeserializeList2(reader, snapshotContext, schema.GetCollection("View"), GetObjectDeserializer("View"));
								break;
							default:
								base.ReadMetaData(reader, snapshotContext, obj);
								break;
						}
					}
					else
					{
						base.ReadMetaData(reader, snapshotContext, obj);
					}
					break;
				}
			}
		}
	}
}
