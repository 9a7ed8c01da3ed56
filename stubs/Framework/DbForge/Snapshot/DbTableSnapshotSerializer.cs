// Stand-ins for the framework's per-kind snapshot bases (Devart.DbForge.Snapshot): what every table, view, column,
// column type, index, key, constraint, trigger, routine and parameter writes to a .snap file and reads back.
namespace Devart.DbForge.Snapshot
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Linq;
	using System.Xml;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public class DbTableSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbTableSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var table = (DbTable)obj;
			base.Serialize(writer, snapshotContext, obj);
			SnapshotUtils.SerializeList(writer, snapshotContext, table.Columns, "Columns", SerializationType.Object, GetObjectSerializer("Column"));
			writer.WriteStartElement("Constraints");
			writer.WriteAttributeString("Collection", "true");
			foreach (IDbObject constraint in table.Constraints)
			{
				// Primary keys are unique keys with IsPrimary set.
				string type = constraint is DbUniqueKey ? "UniqueKey" : constraint.ObjectType;
				writer.WriteStartElement("Item");
				writer.WriteAttributeString("Type", type);
				GetObjectSerializer(type).Serialize(writer, snapshotContext, constraint);
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
			SnapshotUtils.SerializeList(writer, snapshotContext, table.Indexes, "Indexes", SerializationType.Object, GetObjectSerializer("Index"));
			SnapshotUtils.SerializeList(writer, snapshotContext, table.Triggers, "Triggers", SerializationType.Object, GetObjectSerializer("DmlTrigger"));
		}
	}

	public class DbTableSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbTableSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var table = (DbTable)obj;
			switch (reader.Name)
			{
				case "Columns":
					SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, table, table.Columns, GetSubObjectDeserializer("Column"));
					break;
				case "Constraints":
					table.Constraints.Clear();
					SnapshotUtils.ReadChildren(reader, r =>
					{
						object constraint = GetSubObjectDeserializer(r.GetAttribute("Type")).Deserialize(r, snapshotContext, table);
						table.Constraints.Add(constraint);
						if (constraint is DbUniqueKey key && key.IsPrimary)
							table.PrimaryKey = key;
					});
					table.Constraints.Filled = true;
					break;
				case "Indexes":
					SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, table, table.Indexes, GetSubObjectDeserializer("Index"));
					break;
				case "Triggers":
					SnapshotUtils.DeserializeList(reader, snapshotContext, table.Triggers, GetObjectDeserializer("DmlTrigger"));
					foreach (DbObject trigger in table.Triggers)
						trigger.OwnerObject = table;
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbViewSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbViewSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var view = (DbView)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Sql", view.Sql);
			SnapshotUtils.SerializeList(writer, snapshotContext, view.Columns, "Columns", SerializationType.Object, GetObjectSerializer("Column"));
			SnapshotUtils.SerializeList(writer, snapshotContext, view.Triggers, "Triggers", SerializationType.Object, GetObjectSerializer("DmlTrigger"));
		}
	}

	public class DbViewSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbViewSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var view = (DbView)obj;
			switch (reader.Name)
			{
				case "Sql":
					view.Sql = SnapshotUtils.ReadField(reader);
					break;
				case "Columns":
					SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, view, view.Columns, GetSubObjectDeserializer("Column"));
					break;
				case "Triggers":
					SnapshotUtils.DeserializeList(reader, snapshotContext, view.Triggers, GetObjectDeserializer("DmlTrigger"));
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbColumnSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbColumnSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var column = (DbColumn)obj;
			base.Serialize(writer, snapshotContext, obj);
			if (column.DataType != null)
			{
				writer.WriteStartElement("Type");
				GetObjectSerializer("ColumnType").Serialize(writer, snapshotContext, column.DataType);
				writer.WriteEndElement();
			}
			writer.WriteElementString("Nullable", column.Nullable.ToString());
			writer.WriteElementString("DefaultValue", column.DefaultValue);
			writer.WriteElementString("IsComputed", column.IsComputed.ToString());
			writer.WriteElementString("IsPrimary", column.IsPrimary.ToString());
		}
	}

	public class DbColumnSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbColumnSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var column = (DbColumn)obj;
			switch (reader.Name)
			{
				case "Type":
					column.DataType = (DbColumnType)GetObjectDeserializer("ColumnType").Deserialize(reader, snapshotContext);
					column.DataType.Column = column;
					break;
				case "Nullable":
					column.Nullable = SnapshotUtils.DeserializeBool(reader);
					break;
				case "DefaultValue":
					string value = SnapshotUtils.ReadField(reader);
					column.DefaultValue = value.Length == 0 ? null : value;
					break;
				case "IsComputed":
					column.IsComputed = SnapshotUtils.DeserializeBool(reader);
					break;
				case "IsPrimary":
					column.IsPrimary = SnapshotUtils.DeserializeBool(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbColumnTypeSnapshotSerializer : ISnapshotSerializer
	{
		protected readonly IIocContainer container;

		public DbColumnTypeSnapshotSerializer(IIocContainer container)
		{
			this.container = container;
		}

		public virtual void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var type = (DbColumnType)obj;
			writer.WriteElementString("Name", type.Name);
			writer.WriteElementString("Length", type.Length.ToString());
			writer.WriteElementString("Precision", type.Precision?.ToString());
			writer.WriteElementString("Scale", type.Scale?.ToString());
		}
	}

	public class DbColumnTypeSnapshotDeserializeReader : SnapshotDeserializeReader
	{
		public DbColumnTypeSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var type = (DbColumnType)obj;
			switch (reader.Name)
			{
				case "Name":
					type.Name = SnapshotUtils.ReadField(reader);
					break;
				case "Length":
					type.Length = SnapshotUtils.DeserializeInteger(reader);
					break;
				case "Precision":
					type.Precision = int.TryParse(SnapshotUtils.ReadField(reader), out int p) ? p : (int?)null;
					break;
				case "Scale":
					type.Scale = int.TryParse(SnapshotUtils.ReadField(reader), out int s) ? s : (int?)null;
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbIndexSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbIndexSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var index = (DbIndex)obj;
			base.Serialize(writer, snapshotContext, obj);
			SnapshotUtils.SerializeList(writer, snapshotContext, index.Columns.Names, "Columns", SerializationType.String);
			writer.WriteElementString("IsUnique", index.IsUnique.ToString());
			writer.WriteElementString("IsClustered", index.IsClustered.ToString());
		}
	}

	public class DbIndexSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbIndexSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var index = (DbIndex)obj;
			switch (reader.Name)
			{
				case "Columns":
					SnapshotUtils.DeserializeColumnReferences(reader, index);
					break;
				case "IsUnique":
					index.IsUnique = SnapshotUtils.DeserializeBool(reader);
					break;
				case "IsClustered":
					index.IsClustered = SnapshotUtils.DeserializeBool(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbUniqueKeySnapshotSerializer : DbIndexSnapshotSerializer
	{
		public DbUniqueKeySnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("IsPrimary", ((DbUniqueKey)obj).IsPrimary.ToString());
		}
	}

	public class DbUniqueKeySnapshotDeserializeReader : DbIndexSnapshotDeserializeReader
	{
		public DbUniqueKeySnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			if (reader.Name == "IsPrimary")
				((DbUniqueKey)obj).IsPrimary = SnapshotUtils.DeserializeBool(reader);
			else
				base.ReadMetaData(reader, snapshotContext, obj);
		}
	}

	public class DbForeignKeySnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbForeignKeySnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var key = (DbForeignKey)obj;
			base.Serialize(writer, snapshotContext, obj);
			SnapshotUtils.SerializeList(writer, snapshotContext, key.Columns.Names, "Columns", SerializationType.String);
			SnapshotUtils.SerializeList(writer, snapshotContext, key.ReferencedColumns, "ReferencedColumns", SerializationType.String);
			writer.WriteElementString("ReferencedTableName", key.ReferencedTableName);
			writer.WriteElementString("ReferencedTableSchema", key.ReferencedTableSchema);
			writer.WriteElementString("ReferencedTableDatabase", key.ReferencedTableDatabase);
			writer.WriteElementString("DeleteRule", key.DeleteRule);
			writer.WriteElementString("UpdateRule", key.UpdateRule);
		}
	}

	public class DbForeignKeySnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbForeignKeySnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var key = (DbForeignKey)obj;
			switch (reader.Name)
			{
				case "Columns":
					SnapshotUtils.DeserializeColumnReferences(reader, key);
					break;
				case "ReferencedColumns":
					SnapshotUtils.DeserializeTypedList(reader, key.ReferencedColumns, SnapshotUtils.DeserializeString);
					break;
				case "ReferencedTableName":
					key.ReferencedTableName = SnapshotUtils.ReadField(reader);
					break;
				case "ReferencedTableSchema":
					key.ReferencedTableSchema = SnapshotUtils.ReadField(reader);
					break;
				case "ReferencedTableDatabase":
					key.ReferencedTableDatabase = SnapshotUtils.ReadField(reader);
					break;
				case "DeleteRule":
					key.DeleteRule = SnapshotUtils.ReadField(reader);
					break;
				case "UpdateRule":
					key.UpdateRule = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbCheckConstraintSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbCheckConstraintSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var check = (DbCheckConstraint)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Expression", check.Expression);
		}
	}

	public class DbCheckConstraintSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbCheckConstraintSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var check = (DbCheckConstraint)obj;
			switch (reader.Name)
			{
				case "Expression":
					check.Expression = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbTriggerSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbTriggerSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var trigger = (DbTrigger)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("OwnerObjectName", trigger.OwnerObjectName);
			writer.WriteElementString("Event", trigger.Event);
			writer.WriteElementString("Type", trigger.Type);
			writer.WriteElementString("TableName", trigger.TableName);
			writer.WriteElementString("TableOwner", trigger.TableOwner);
			writer.WriteElementString("TableObjectType", trigger.TableObjectType);
			writer.WriteElementString("Enabled", trigger.Enabled.ToString());
		}
	}

	public class DbTriggerSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbTriggerSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var trigger = (DbTrigger)obj;
			switch (reader.Name)
			{
				case "OwnerObjectName":
					trigger.OwnerObjectName = SnapshotUtils.ReadField(reader);
					break;
				case "Event":
					trigger.Event = SnapshotUtils.ReadField(reader);
					break;
				case "Type":
					trigger.Type = SnapshotUtils.ReadField(reader);
					break;
				case "TableName":
					trigger.TableName = SnapshotUtils.ReadField(reader);
					break;
				case "TableOwner":
					trigger.TableOwner = SnapshotUtils.ReadField(reader);
					break;
				case "TableObjectType":
					trigger.TableObjectType = SnapshotUtils.ReadField(reader);
					break;
				case "Enabled":
					trigger.Enabled = SnapshotUtils.DeserializeBool(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbStoredProcedureSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbStoredProcedureSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var routine = (DbStoredProcedure)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("IsFunction", routine.IsFunction.ToString());
			writer.WriteElementString("Body", routine.Body);
			SnapshotUtils.SerializeList(writer, snapshotContext, routine.Parameters, "Parameters", SerializationType.Object, GetObjectSerializer("Parameter"));
		}
	}

	public class DbStoredProcedureSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbStoredProcedureSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var routine = (DbStoredProcedure)obj;
			switch (reader.Name)
			{
				case "IsFunction":
					routine.IsFunction = SnapshotUtils.DeserializeBool(reader);
					break;
				case "Body":
					routine.Body = SnapshotUtils.ReadField(reader);
					break;
				case "Parameters":
					SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, routine, routine.Parameters, GetSubObjectDeserializer("Parameter"));
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}

	public class DbParameterSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public DbParameterSnapshotSerializer(IIocContainer container) : base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var parameter = (DbParameter)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Direction", parameter.Direction.ToString());
			writer.WriteElementString("DataType", parameter.DataType);
		}
	}

	public class DbParameterSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
	{
		public DbParameterSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var parameter = (DbParameter)obj;
			switch (reader.Name)
			{
				case "Direction":
					parameter.Direction = SnapshotUtils.DeserializeEnum<ParameterDirection>(reader);
					break;
				case "DataType":
					parameter.DataType = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}

namespace Devart.DbForge
{
	using System;
	using System.Xml;

	/// <summary>The header of a snapshot file: server, version, date, database and category.</summary>
	public partial class SnapshotInfo
	{
		protected SnapshotInfo(XmlReader reader)
		{
		}

		public SnapshotInfo(string serverName, string serverVersion, DateTime date, string databaseName, Guid categoryId)
		{
			ServerName = serverName;
			ServerVersion = serverVersion;
			Date = date;
			DatabaseName = databaseName;
			CategoryId = categoryId;
			SnapshotVersion = InitialSnapshotVersion;
		}

		public string ServerName { get; private set; }
		public string ServerVersion { get; private set; }
		public DateTime Date { get; private set; }
		public string DatabaseName { get; private set; }
		public Guid CategoryId { get; private set; }
		public float SnapshotVersion { get; private set; }
		public virtual float InitialSnapshotVersion => 1f;

		public void WriteXml(XmlWriter writer)
		{
			writer.WriteStartElement("Info");
			writer.WriteAttributeString("Server", ServerName);
			writer.WriteAttributeString("ServerVersion", ServerVersion);
			writer.WriteAttributeString("Date", XmlConvert.ToString(Date, XmlDateTimeSerializationMode.RoundtripKind));
			writer.WriteAttributeString("Database", DatabaseName);
			writer.WriteAttributeString("Category", CategoryId.ToString());
			writer.WriteAttributeString("Version", XmlConvert.ToString(SnapshotVersion));
			writer.WriteEndElement();
		}

		protected void ReadXml(XmlReader reader)
		{
			ServerName = reader.GetAttribute("Server");
			ServerVersion = reader.GetAttribute("ServerVersion");
			Date = XmlConvert.ToDateTime(reader.GetAttribute("Date") ?? XmlConvert.ToString(DateTime.MinValue, XmlDateTimeSerializationMode.RoundtripKind), XmlDateTimeSerializationMode.RoundtripKind);
			DatabaseName = reader.GetAttribute("Database");
			CategoryId = Guid.TryParse(reader.GetAttribute("Category"), out Guid g) ? g : Guid.Empty;
			SnapshotVersion = float.TryParse(reader.GetAttribute("Version"), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float v) ? v : InitialSnapshotVersion;
		}
	}

	/// <summary>Saves a database object into a .snap file (header, then the object) and loads it back.</summary>
	public abstract class SnapshotHelper
	{
		protected abstract SnapshotInfo GetNewSnapshotInfo(XmlReader infoReader);

		public void Save(string path, SnapshotInfo info, IDbObject database, Snapshot.ISerializersFactory factory, Snapshot.ISnapshotContext context)
		{
			using (XmlWriter writer = XmlWriter.Create(path, new XmlWriterSettings { Indent = true }))
			{
				writer.WriteStartElement("Snapshot");
				info.WriteXml(writer);
				writer.WriteStartElement("Item");
				writer.WriteAttributeString("Type", database.ObjectType);
				factory.GetSerializer(database.ObjectType).Serialize(writer, context, database);
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
		}

		public IDbObject Load(string path, Snapshot.ISerializersFactory factory, Snapshot.ISnapshotContext context, out SnapshotInfo info)
		{
			info = null;
			IDbObject result = null;
			using (XmlReader reader = XmlReader.Create(path))
			{
				reader.MoveToContent();
				SnapshotInfo read = null;
				Snapshot.SnapshotUtils.ReadChildren(reader, r =>
				{
					if (r.Name == "Info")
					{
						read = GetNewSnapshotInfo(r);
						Snapshot.SnapshotUtils.SkipElement(r);
					}
					else if (r.Name == "Item")
						result = (IDbObject)factory.GetDeserializer(r.GetAttribute("Type")).Deserialize(r, context);
					else
						Snapshot.SnapshotUtils.SkipElement(r);
				});
				info = read;
			}
			return result;
		}
	}
}
