// Stand-in for the framework's snapshot (.snap XML) machinery (Devart.DbForge.Snapshot): the serializer factory,
// serializer/deserializer/reader bases and the XML helpers they share. Layout: an object is an <Item Type="..">
// element holding one element per field; a list is an element with Collection="true" holding <Item>s. Every read
// helper leaves the reader on the last node of what it read (the end tag, or the element itself when empty).
namespace Devart.DbForge.Snapshot
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Xml;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public enum SerializationType { Object, String, List, ElementCollection }

	public interface ISnapshotContext
	{
		IDataConnectionSupport ConnectionSupport { get; }
		IServerInformation ServerInformation { get; }
	}

	/// <summary>A snapshot context over a connection support (the live or the snapshot's own).</summary>
	public class SnapshotContext : ISnapshotContext
	{
		public SnapshotContext(IDataConnectionSupport connectionSupport, IServerInformation serverInformation = null)
		{
			ConnectionSupport = connectionSupport;
			ServerInformation = serverInformation ?? connectionSupport?.ServerInformation;
		}

		public IDataConnectionSupport ConnectionSupport { get; }
		public IServerInformation ServerInformation { get; }
	}

	public interface ISnapshotSerializer
	{
		void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj);
	}

	public interface ISnapshotDeserializer
	{
		object Deserialize(XmlReader reader, ISnapshotContext snapshotContext);
	}

	public interface ISnapshotSubObjectDeserializer
	{
		object Deserialize(XmlReader reader, ISnapshotContext snapshotContext, IDbObject parent);
	}

	public interface ISerializersFactory
	{
		ISnapshotSerializer GetSerializer(string objectType);
		ISnapshotDeserializer GetDeserializer(string objectType);
		ISnapshotSubObjectDeserializer GetSubObjectDeserializer(string objectType);
	}

	public abstract class SerializersFactory : ISerializersFactory
	{
		protected readonly IIocContainer container;

		protected SerializersFactory(IIocContainer container)
		{
			this.container = container;
		}

		public ISnapshotSerializer GetSerializer(string objectType) => CreateSerializer(objectType);
		public ISnapshotDeserializer GetDeserializer(string objectType) => CreateDeserializer(objectType);
		public ISnapshotSubObjectDeserializer GetSubObjectDeserializer(string objectType) => CreateSubobjectDeserializer(objectType);

		protected virtual ISnapshotSerializer CreateSerializer(string objectType) => new DbObjectSnapshotSerializer(container);
		protected virtual ISnapshotDeserializer CreateDeserializer(string objectType) => null;
		protected virtual ISnapshotSubObjectDeserializer CreateSubobjectDeserializer(string objectType) => null;
	}

	public static class SnapshotUtils
	{
		private static bool AtEnd(XmlReader reader, int depth) => reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth;

		/// <summary>Calls <paramref name="child"/> for each child element of the current element.</summary>
		public static void ReadChildren(XmlReader reader, Action<XmlReader> child)
		{
			// Only an element start has children; on its end tag (a field already read) there is nothing to do.
			if (reader.NodeType != XmlNodeType.Element || reader.IsEmptyElement)
				return;
			int depth = reader.Depth;
			while (reader.Read() && !AtEnd(reader, depth))
				if (reader.NodeType == XmlNodeType.Element)
					child(reader);
		}

		/// <summary>Moves to the end of the current element (unknown fields).</summary>
		public static void SkipElement(XmlReader reader) => ReadChildren(reader, SkipElement);

		public static bool IsCollection(XmlReader reader, out string name)
		{
			name = reader.Name;
			return reader.NodeType == XmlNodeType.Element && reader.GetAttribute("Collection") == "true";
		}

		public static string ReadField(XmlReader reader)
		{
			if (reader.IsEmptyElement)
				return string.Empty;
			var text = new System.Text.StringBuilder();
			int depth = reader.Depth;
			while (reader.Read() && !AtEnd(reader, depth))
				if (reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Whitespace || reader.NodeType == XmlNodeType.SignificantWhitespace)
					text.Append(reader.Value);
			return text.ToString();
		}

		public static string DeserializeString(XmlReader reader) => ReadField(reader);

		public static bool DeserializeBool(XmlReader reader) => bool.TryParse(ReadField(reader), out bool b) && b;

		public static long DeserializeLong(XmlReader reader) => DeserializeLong(reader, 0);

		public static long DeserializeLong(XmlReader reader, long defaultValue)
			=> long.TryParse(ReadField(reader), NumberStyles.Integer, CultureInfo.InvariantCulture, out long v) ? v : defaultValue;

		public static int DeserializeInteger(XmlReader reader) => DeserializeInteger(reader, 0);

		public static int DeserializeInteger(XmlReader reader, int defaultValue)
			=> int.TryParse(ReadField(reader), NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : defaultValue;

		public static T DeserializeEnum<T>(XmlReader reader) where T : struct
			=> Enum.TryParse(ReadField(reader), out T v) ? v : default(T);

		public static void WriteString(XmlWriter writer, string name, string value) => writer.WriteElementString(name, value);

		public static void SerializeItem(XmlWriter writer, ISnapshotContext context, object item, string name, SerializationType type)
			=> writer.WriteElementString(name, Convert.ToString(item, CultureInfo.InvariantCulture));

		public static void SerializeList(XmlWriter writer, ISnapshotContext context, IEnumerable list, string name, SerializationType type, ISnapshotSerializer serializer = null)
		{
			writer.WriteStartElement(name);
			writer.WriteAttributeString("Collection", "true");
			if (list != null)
				foreach (object item in list)
				{
					writer.WriteStartElement("Item");
					if (type == SerializationType.Object)
					{
						if (item is IDbObject o)
							writer.WriteAttributeString("Type", o.ObjectType);
						serializer.Serialize(writer, context, item);
					}
					else
						writer.WriteString(Convert.ToString(item, CultureInfo.InvariantCulture));
					writer.WriteEndElement();
				}
			writer.WriteEndElement();
		}

		public static void SerializeList<T>(IEnumerable<T> list, XmlWriter writer, string name, Action<XmlWriter, T> write)
		{
			writer.WriteStartElement(name);
			writer.WriteAttributeString("Collection", "true");
			if (list != null)
				foreach (T item in list)
					write(writer, item);
			writer.WriteEndElement();
		}

		public static void SerializeDictionary<TKey, TValue>(XmlWriter writer, ISnapshotContext context, IDictionary<TKey, TValue> dictionary, string name,
			SerializationType keyType, SerializationType valueType, Action<XmlWriter, ISnapshotContext, TValue> writeValue = null)
		{
			writer.WriteStartElement(name);
			writer.WriteAttributeString("Collection", "true");
			writer.WriteAttributeString("name", name);
			if (dictionary != null)
				foreach (KeyValuePair<TKey, TValue> pair in dictionary)
				{
					writer.WriteStartElement("Item");
					writer.WriteAttributeString("Name", Convert.ToString(pair.Key, CultureInfo.InvariantCulture));
					writer.WriteElementString("Key", Convert.ToString(pair.Key, CultureInfo.InvariantCulture));
					writer.WriteStartElement("Value");
					if (writeValue != null)
						writeValue(writer, context, pair.Value);
					else
						writer.WriteString(Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
					writer.WriteEndElement();
					writer.WriteEndElement();
				}
			writer.WriteEndElement();
		}

		public static void SerializeDictionary<TKey, TValue>(XmlWriter writer, ISnapshotContext context, IDictionary<TKey, TValue> dictionary, string name,
			SerializationType keyType, SerializationType valueType, Action<XmlWriter, TValue> writeValue)
			=> SerializeDictionary(writer, context, dictionary, name, keyType, valueType, (w, c, v) => writeValue(w, v));

		/// <summary>Calls <paramref name="readItem"/> on each &lt;Item&gt; (it reads up to the item's end tag).</summary>
		public static void DeserializeDictionary<TKey, TValue>(XmlReader reader, IDictionary<TKey, TValue> dictionary, Action<XmlReader, IDictionary<TKey, TValue>> readItem)
		{
			ReadChildren(reader, r =>
			{
				int depth = r.Depth;
				if (!r.IsEmptyElement)
					readItem(r, dictionary);
				while (!AtEnd(r, depth) && !(r.IsEmptyElement && r.Depth == depth) && r.Read())
				{
				}
			});
		}

		public delegate void ReadPair<TKey, TValue>(XmlReader reader, out TKey key, out TValue value);

		public static void DeserializeDictionary<TKey, TValue>(XmlReader reader, IDictionary<TKey, TValue> dictionary, ReadPair<TKey, TValue> readItem)
		{
			ReadChildren(reader, r =>
			{
				string name = r.GetAttribute("Name");
				TKey key = default(TKey);
				TValue value = default(TValue);
				ReadChildren(r, field =>
				{
					if (field.Name == "Value")
						readItem(field, out key, out value);
					else
						SkipElement(field);
				});
				dictionary[key == null ? (TKey)(object)name : key] = value;
			});
		}

		private static void MarkFilled(IList list)
		{
			if (list is DbObjectCollection collection)
				collection.Filled = true;
		}

		public static void DeserializeList(XmlReader reader, ISnapshotContext context, IList list, ISnapshotDeserializer deserializer)
		{
			if (list == null)
			{
				SkipElement(reader);
				return;
			}
			list.Clear();
			ReadChildren(reader, r => list.Add(deserializer.Deserialize(r, context)));
			MarkFilled(list);
		}

		public static void DeserializeList2(XmlReader reader, ISnapshotContext context, IList list, ISnapshotDeserializer deserializer)
			=> DeserializeList(reader, context, list, deserializer);

		public static void DeserializeSubObjectsList(XmlReader reader, ISnapshotContext context, IDbObject owner, IList list, ISnapshotSubObjectDeserializer deserializer)
		{
			if (list == null)
			{
				SkipElement(reader);
				return;
			}
			list.Clear();
			ReadChildren(reader, r => list.Add(deserializer.Deserialize(r, context, owner)));
			MarkFilled(list);
		}

		public static void DeserializeList<T>(XmlReader reader, IList<T> list, Func<XmlReader, T> read) => DeserializeTypedList(reader, list, read);

		public static void DeserializeTypedList<T>(XmlReader reader, IList<T> list, Func<XmlReader, T> read)
		{
			list.Clear();
			ReadChildren(reader, r => list.Add(read(r)));
		}

		/// <summary>Reads a key's column names and adds the owner table's columns of those names.</summary>
		public static void DeserializeColumnReferences(XmlReader reader, DbConstraint constraint)
		{
			var names = new List<string>();
			DeserializeTypedList(reader, names, DeserializeString);
			constraint.Columns.Clear();
			var owner = (constraint.OwnerObject as DbColumnsObject)?.Columns;
			foreach (string name in names)
			{
				int i = owner == null ? -1 : owner.IndexOf(name);
				constraint.Columns.Add(i >= 0 ? owner[i] : (object)name);
			}
		}

		public static void DeserializeTypedList(XmlReader reader, IList list, ISnapshotDeserializer deserializer)
		{
			list.Clear();
			ReadChildren(reader, r => list.Add(deserializer.Deserialize(r, null)));
			MarkFilled(list);
		}
	}

	/// <summary>Writes an object's fields; the sub-serializers come from the registered factory.</summary>
	public class DbObjectSnapshotSerializer : ISnapshotSerializer
	{
		protected readonly IIocContainer container;

		public DbObjectSnapshotSerializer(IIocContainer container)
		{
			this.container = container;
		}

		protected ISnapshotSerializer GetObjectSerializer(string objectType) => container.Resolve<ISerializersFactory>().GetSerializer(objectType);

		public virtual void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			var o = (DbObject)obj;
			writer.WriteElementString("Name", o.Name);
			writer.WriteElementString("Owner", o.Owner);
			writer.WriteElementString("Schema", o.SchemaName);
			writer.WriteElementString("Comment", o.Comment);
		}
	}

	/// <summary>Reads one field element into the object (the base knows the common fields and skips others).</summary>
	public abstract class SnapshotDeserializeReader
	{
		protected readonly IIocContainer container;

		protected SnapshotDeserializeReader(IIocContainer container)
		{
			this.container = container;
		}

		protected ISnapshotDeserializer GetObjectDeserializer(string objectType) => container.Resolve<ISerializersFactory>().GetDeserializer(objectType);

		protected ISnapshotSubObjectDeserializer GetSubObjectDeserializer(string objectType) => container.Resolve<ISerializersFactory>().GetSubObjectDeserializer(objectType);

		public void Read(XmlReader reader, ISnapshotContext snapshotContext, object obj) => ReadMetaData(reader, snapshotContext, obj);

		protected virtual void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) => SnapshotUtils.SkipElement(reader);
	}

	public abstract class SnapshotDeserializer : ISnapshotDeserializer
	{
		protected readonly IIocContainer container;
		private readonly SnapshotDeserializeReader reader;

		protected SnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
		{
			this.container = container;
			this.reader = reader;
		}

		protected virtual string CloseTag => "Item";

		protected abstract object CreateObject(ISnapshotContext snapshotContext);

		public object Deserialize(XmlReader xml, ISnapshotContext snapshotContext)
		{
			object obj = CreateObject(snapshotContext);
			SnapshotUtils.ReadChildren(xml, r => reader.Read(r, snapshotContext, obj));
			return obj;
		}
	}

	public abstract class SnapshotSubObjectDeserializer : ISnapshotSubObjectDeserializer
	{
		protected readonly IIocContainer container;
		private readonly SnapshotDeserializeReader reader;

		protected SnapshotSubObjectDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
		{
			this.container = container;
			this.reader = reader;
		}

		protected abstract object CreateObject(ISnapshotContext snapshotContext, IDbObject parent);

		public object Deserialize(XmlReader xml, ISnapshotContext snapshotContext, IDbObject parent)
		{
			object obj = CreateObject(snapshotContext, parent);
			SnapshotUtils.ReadChildren(xml, r => reader.Read(r, snapshotContext, obj));
			return obj;
		}
	}

	public class DbObjectSnapshotDeserializeReader : SnapshotDeserializeReader
	{
		public DbObjectSnapshotDeserializeReader(IIocContainer container) : base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var o = (DbObject)obj;
			switch (reader.Name)
			{
				case "Name":
					o.Name = SnapshotUtils.ReadField(reader);
					break;
				case "Owner":
					o.Owner = SnapshotUtils.ReadField(reader);
					break;
				case "Schema":
					o.SchemaName = SnapshotUtils.ReadField(reader);
					break;
				case "Comment":
					string comment = SnapshotUtils.ReadField(reader);
					o.Comment = comment.Length == 0 ? null : comment;
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
