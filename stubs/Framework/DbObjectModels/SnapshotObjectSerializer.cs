// Stand-ins for the framework's model snapshot writer (Devart.DbForge.Snapshot): serializers registered per model
// class write a model graph (property slots, members, references) as XML; the snapshot header is read back as info.
namespace Devart.DbForge.Snapshot
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Xml;
	using Devart.DbForge.DbObjectModels;
	using Devart.Shell;

	public interface ISnapshotInfo
	{
		string ServerName { get; }
		string ServerVersion { get; }
		DateTime Date { get; }
		string DatabaseName { get; }
		float SnapshotVersion { get; }
		Guid CategoryId { get; }
	}

	public interface ISnapshotObjectReader
	{
		ISnapshotInfo ReadSnapshotInfo(XmlReader reader);
	}

	public interface ISerializationContext
	{
		ISnapshotObjectSerializer Serializer { get; }
	}

	public interface ISnapshotObjectSerializer
	{
		void Serialize(XmlWriter writer, object value);
	}

	/// <summary>Writes values through the serializer registered for their class or its nearest base.</summary>
	public class SnapshotObjectSerializer : ISnapshotObjectSerializer, ISerializationContext
	{
		private readonly Dictionary<Type, TypeSerializers.DbObjectModelSerializer> serializers = new Dictionary<Type, TypeSerializers.DbObjectModelSerializer>();

		public SnapshotObjectSerializer(IIocContainer container)
		{
			Container = container;
		}

		public IIocContainer Container { get; }

		public ISnapshotObjectSerializer Serializer => this;

		public void Register<T>(TypeSerializers.DbObjectModelSerializer serializer) => serializers[typeof(T)] = serializer;

		public void Serialize(XmlWriter writer, object value)
		{
			for (Type type = value?.GetType(); type != null; type = type.BaseType)
				if (serializers.TryGetValue(type, out TypeSerializers.DbObjectModelSerializer serializer))
				{
					serializer.Write(writer, this, value);
					return;
				}
			throw new NotSupportedException("No snapshot serializer for " + value?.GetType());
		}
	}
}

namespace Devart.DbForge.Snapshot.TypeSerializers
{
	using System;
	using System.Collections;
	using System.Globalization;
	using System.Xml;
	using Devart.DbForge.DbObjectModels;

	public class DbObjectModelSerializer
	{
		public virtual void Write(XmlWriter writer, ISerializationContext context, object value)
		{
			var model = (IDbObjectModel)value;
			writer.WriteStartElement(model.GetType().Name);
			WriteProperties(writer, context, model);
			WriteMembers(writer, context, model);
			writer.WriteEndElement();
		}

		/// <summary>One Property element per filled slot: its key, value type and invariant text.</summary>
		protected void WriteProperties(XmlWriter writer, ISerializationContext context, IDbObjectModel model)
		{
			writer.WriteStartElement("Properties");
			foreach (var pair in model.Properties)
			{
				if (pair.Value == null)
					continue;
				writer.WriteStartElement("Property");
				writer.WriteAttributeString("Key", pair.Key.ToString(CultureInfo.InvariantCulture));
				writer.WriteAttributeString("Type", pair.Value.GetType().Name);
				writer.WriteString(Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}

		protected void WriteMembers(XmlWriter writer, ISerializationContext context, IDbObjectModel model)
		{
			writer.WriteStartElement("Members");
			foreach (IDbObjectModel member in model.Members)
				context.Serializer.Serialize(writer, member);
			writer.WriteEndElement();
		}

		/// <summary>A collection element; references are written by name, kind and reference type.</summary>
		protected void Write(XmlWriter writer, ISerializationContext context, IEnumerable items, string name, string itemName)
		{
			writer.WriteStartElement(name);
			foreach (object item in items)
			{
				if (item is IDbObjectReference reference)
				{
					writer.WriteStartElement(itemName ?? "Reference");
					if (reference.Name != null)
						writer.WriteAttributeString("Name", reference.Name);
					writer.WriteAttributeString("ObjectType", DbObjectType.ToString(reference.ObjectType, true));
					writer.WriteAttributeString("ReferenceType", reference.ReferenceType.ToString());
					if (reference.Parent?.Name != null)
						writer.WriteAttributeString("Parent", reference.Parent.Name);
					if (reference.Data is IConvertible)
						writer.WriteAttributeString("Data", Convert.ToString(reference.Data, CultureInfo.InvariantCulture));
					writer.WriteEndElement();
				}
				else
					context.Serializer.Serialize(writer, item);
			}
			writer.WriteEndElement();
		}
	}
}

namespace Devart.DbForge
{
	using System;

	public partial class SnapshotInfo : Snapshot.ISnapshotInfo
	{
		public SnapshotInfo(string serverName, string serverVersion, DateTime date, string databaseName, float snapshotVersion, Guid categoryId)
			: this(serverName, serverVersion, date, databaseName, categoryId)
		{
			SnapshotVersion = snapshotVersion;
		}
	}
}
