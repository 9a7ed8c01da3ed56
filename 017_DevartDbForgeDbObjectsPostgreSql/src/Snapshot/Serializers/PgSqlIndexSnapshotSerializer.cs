/*
 * Writes a PostgreSQL index to a snapshot after the base index output. It adds the id, the
 * comment, the disabled and unique-constraint flags, the deferral flags unless the server is
 * Amazon Redshift, and the key-length dictionary.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlIndexSnapshotSerializer : DbIndexSnapshotSerializer
	{
		public PgSqlIndexSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlIndex index = (PgSqlIndex)obj;

			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", index.ObjectId.ToString());
			writer.WriteElementString("Comment", index.Comment);
			writer.WriteElementString("IsDisabled", index.IsDisabled.ToString());
			writer.WriteElementString("IsUniqueConstraint", index.IsUniqueConstraint.ToString());

			// Deferrable and Deferred are left out for Redshift, and the index reader makes the
			// same check before reading them.
			if (!(bool)((Devart.DbForge.IPropertyProvider)index.ServerInformation).GetProperty("IsAmazonRedshift"))
			{
				writer.WriteElementString("Deferrable", index.Deferrable.ToString());
				writer.WriteElementString("Deferred", index.Deferred.ToString());
			}

			// Keys and lengths are both written as strings, and the reader parses each length back
			// as an integer.
			SnapshotUtils.SerializeDictionary(writer, snapshotContext, index.KeyLengths, "KeyLengths", SerializationType.String, SerializationType.String);
		}
	}
}
