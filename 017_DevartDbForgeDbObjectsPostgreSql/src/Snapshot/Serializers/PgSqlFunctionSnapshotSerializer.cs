/*
 * Writes a PostgreSQL function to a snapshot after the base stored-procedure output. The id,
 * security, language, volatility and return type are written as elements. Then come the Columns
 * list, through the serializer registered for "Column", and the Config list of name and value
 * pairs.
 */
using System;
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{

	// Provides features to serialize functions to the XML snapshot stream.
	public sealed class PgSqlFunctionSnapshotSerializer : DbStoredProcedureSnapshotSerializer
	{
		/// <summary>
		/// Initializes a new instance of the PgSqlFunctionSnapshotSerializer class.
		/// </summary>
		public PgSqlFunctionSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlFunction func = (PgSqlFunction)obj;

			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", func.ObjectId.ToString());
			writer.WriteElementString("Security", func.Security.ToString());
			writer.WriteElementString("Language", func.Language);
			writer.WriteElementString("VolatileType", func.VolatileType.ToString());
			writer.WriteElementString("ReturnType", func.ReturnType);
			SnapshotUtils.SerializeList(writer, snapshotContext, func.Columns, "Columns", SerializationType.Object, GetObjectSerializer("Column"));
			// Each Config pair becomes an Item element, with the name in its Name attribute and
			// the value as its text. The function reader rebuilds the pair from that attribute and
			// text.
			SnapshotUtils.SerializeList(func.Config, writer, "Config", delegate(XmlWriter w, (string Name, string Value) item)
			{
				writer.WriteStartElement("Item");
				writer.WriteAttributeString("Name", item.Name);
				writer.WriteString(item.Value);
				writer.WriteEndElement();
			});
		}
	}
}
