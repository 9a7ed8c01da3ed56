/*
 * Writes a database object model as one XML element named after its runtime type, with a Name
 * attribute. Its properties, members and References follow, all nested inside before the element
 * closes.
 */
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.Snapshot.TypeSerializers;

namespace Devart.DbForge.Snapshot.PostgreSql
{
	internal class PgDbObjectModelSerializer : DbObjectModelSerializer
	{
		public override void Write(XmlWriter writer, ISerializationContext context, object value)
		{
			IDbObjectModel model = (IDbObjectModel)value;
			writer.WriteStartElement(model.GetType().Name);
			writer.WriteAttributeString("Name", model.Name);
			base.WriteProperties(writer, context, model);
			base.WriteMembers(writer, context, model);
			base.Write(writer, context, model.References, "References", null);
			writer.WriteEndElement();
		}
	}
}
