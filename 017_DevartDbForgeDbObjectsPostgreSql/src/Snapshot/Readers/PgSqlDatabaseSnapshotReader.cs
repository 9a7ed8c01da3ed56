/*
 * Restores a PostgreSQL database from an XML snapshot. The Schemas list is read into the
 * database's Schema collection with the deserializer registered for "Schema", Collation and
 * Encoding fill their properties, and anything else goes to the base object reader. It pairs with
 * PgSqlDatabaseSnapshotSerializer, which writes the same names.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	public class PgSqlDatabaseSnapshotReader : DbObjectSnapshotDeserializeReader
	{
		public PgSqlDatabaseSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlDatabase pgsqlDatabase = (PgSqlDatabase)obj;
			string collection;
			if (SnapshotUtils.IsCollection(reader, out collection))
			{
				if (collection == "Schemas")
				{
					SnapshotUtils.DeserializeList(reader, snapshotContext, pgsqlDatabase.GetCollection("Schema"), this.GetObjectDeserializer("Schema"));
					return;
				}
				base.ReadMetaData(reader, snapshotContext, obj);
				return;
			}
			else
			{
				switch (reader.Name)
				{
					case "Collation":
						// The Collation element is stored in CollationName.
						pgsqlDatabase.CollationName = SnapshotUtils.ReadField(reader);
						return;
					case "Encoding":
						pgsqlDatabase.Encoding = SnapshotUtils.ReadField(reader);
						return;
					default:
						base.ReadMetaData(reader, snapshotContext, obj);
						return;
				}
			}
		}
	}
}
