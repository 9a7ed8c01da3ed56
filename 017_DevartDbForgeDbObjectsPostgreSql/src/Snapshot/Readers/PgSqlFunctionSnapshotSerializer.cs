using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	// Provides features to read functions from the XML snapshot stream.
	public sealed class PgSqlFunctionSnapshotSerializer : DbStoredProcedureSnapshotDeserializeReader
	{
		/// <summary>
		/// Initializes a new instance of the PgSqlFunctionSnapshotSerializer class.
		/// </summary>
		public PgSqlFunctionSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		/// <summary>
		/// Reads function attributes, and both the result columns and the config settings arrive as
		/// List elements.
		/// </summary>
		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlFunction func = (PgSqlFunction)obj;

			switch(reader.Name)
			{
				case "Oid":
					func.ObjectId = SnapshotUtils.DeserializeLong(reader, 0);
					break;
				case "Security":
					// Security and VolatileType are parsed from the enum names that the serializer
					// writes with ToString.
					func.Security = SnapshotUtils.DeserializeEnum<SqlSecurity>(reader);
					break;
				case "Language":
					func.Language = SnapshotUtils.ReadField(reader);
					break;
				case "VolatileType":
					func.VolatileType = SnapshotUtils.DeserializeEnum<VolatileType>(reader);
					break;
				case "ReturnType":
					func.ReturnType = SnapshotUtils.ReadField(reader);
					break;
				case "List":
					// The Name attribute of the List element selects the column or the config reader.
					if (reader.GetAttribute("Name") == "Columns")
						SnapshotUtils.DeserializeTypedList(reader, func.Columns, this.GetObjectDeserializer("Column"));
					// Each config item is rebuilt as a (Name, Value) pair from the Name attribute
					// and the element text.
					else if (reader.GetAttribute("Name") == "Config")
						SnapshotUtils.DeserializeTypedList(reader, func.Config, (reader2) => (reader2.GetAttribute("Name"), SnapshotUtils.DeserializeString(reader2)));
					else
						base.ReadMetaData(reader, snapshotContext, obj);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
