// Stand-in for the framework's lazily filled sub-object collection (Devart.DbForge.DbObjects.DbObjectCollection):
// the first read runs the owner's fill delegate (a catalog query) once and keeps the objects.
namespace Devart.DbForge.DbObjects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Threading;
	using Devart.DbForge.Data;
	using Devart.Shell;

	public delegate void CreateObjectsDelegate(IList list, IDbCommandExtension command, bool force, Devart.DbForge.SchemaType schemaType, CancellationToken cancellation);

	public interface IDbObjectCollection : IList
	{
		string ItemType { get; set; }
		string Title { get; }
		bool Filled { get; set; }
	}

	public class DbObjectCollection : CollectionBase, IDbObjectCollection, IContainerObject, IList
	{
		private readonly CreateObjectsDelegate fill;
		private bool filling;
		private int version;

		public DbObjectCollection(object owner, string title, CreateObjectsDelegate fill)
		{
			Owner = owner;
			Title = title;
			this.fill = fill;
		}

		public DbObjectCollection(object owner, string title, CreateObjectsDelegate fill, object data)
			: this(owner, title, fill)
		{
		}

		public object Owner { get; }
		public string Title { get; }
		public string ItemType { get; set; }
		public bool Filled { get; set; }

		private SchemaType DefaultSchemaType => (Owner as DbObject)?.ConnectionSupport?.SchemaType ?? SchemaType.Database;

		/// <summary>Fills the collection once (again when forced) through the owner's delegate.</summary>
		protected void EnsureFilled(IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			if ((Filled && !force) || filling || fill == null)
				return;
			filling = true;
			try
			{
				var list = new ArrayList();
				int before = version;
				fill(list, command, force, schemaType, cancellation);
				// A fill that changes this collection itself (rather than the list) keeps what it made.
				if (version == before)
				{
					InnerList.Clear();
					InnerList.AddRange(list);
				}
				Filled = true;
			}
			finally
			{
				filling = false;
			}
		}

		private ArrayList Items
		{
			get
			{
				EnsureFilled(null, false, DefaultSchemaType, CancellationToken.None);
				return InnerList;
			}
		}

		public virtual void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			EnsureFilled(command, force, schemaType, cancellation);
			if (list != null)
				foreach (object item in InnerList)
					list.Add(item);
		}

		public virtual void ClearChildren() => Clear(true);

		public void InsertChild(int index, object child)
		{
			version++;
			InnerList.Insert(index, child);
		}

		public void Clear(bool resetFilled)
		{
			version++;
			InnerList.Clear();
			if (resetFilled)
				Filled = false;
		}

		/// <summary>Forgets the objects read, so that the next read fills the collection again.</summary>
		public new void Clear() => Clear(true);

		public void AddRange(IEnumerable collection)
		{
			version++;
			foreach (object item in collection)
				InnerList.Add(item);
			Filled = true;
		}

		/// <summary>The index of the object with the given name (-1 when none).</summary>
		public int IndexOf(string name)
		{
			ArrayList items = Items;
			for (int i = 0; i < items.Count; i++)
				if (items[i] is IDbObject o && o.Name == name)
					return i;
			return -1;
		}

		public object this[string name] => IndexOf(name) is int i && i >= 0 ? InnerList[i] : null;

		public string ToString(string separator) => string.Join(separator, Names);

		public IEnumerable<string> Names
		{
			get
			{
				foreach (object item in Items)
					if (item is IDbObject o)
						yield return o.Name;
			}
		}

		/// <summary>A name from <paramref name="prefixes"/> plus the first free number.</summary>
		public static string GetDefaultObjectName(DbObjectCollection collection, string[] prefixes)
			=> GetDefaultObjectName(collection, false, prefixes.Length > 0 ? prefixes[0] : "object");

		public static string GetDefaultObjectName(DbObjectCollection collection, bool addUnderscore, string baseName)
		{
			var names = new HashSet<string>(collection.Names, StringComparer.OrdinalIgnoreCase);
			for (int i = 1; ; i++)
			{
				string name = baseName + (addUnderscore ? "_" : string.Empty) + i;
				if (!names.Contains(name))
					return name;
			}
		}

		/// <summary>The names of the objects joined with the separator, validated by the name converter when asked.</summary>
		public static string Format(IEnumerable collection, string separator, bool validate, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			var names = new List<string>();
			foreach (object item in collection)
			{
				string name = (item as IDbObject)?.Name ?? item?.ToString();
				names.Add(validate && nameConverter != null ? nameConverter.Validate(name) : name);
			}
			return string.Join(separator, names);
		}

		#region IList

		public DbObject this[int index] { get => Items[index] as DbObject; set => Items[index] = value; }
		object IList.this[int index] { get => Items[index]; set => Items[index] = value; }
		public new int Count => Items.Count;
		/// <summary>Adds an object; a collection filled this way (not while its own fill runs) counts as filled.</summary>
		public int Add(object value)
		{
			version++;
			if (!filling)
				Filled = true;
			return InnerList.Add(value);
		}
		public bool Contains(object value) => Items.Contains(value);
		public int IndexOf(object value) => value is string s ? IndexOf(s) : Items.IndexOf(value);
		public void Insert(int index, object value)
		{
			version++;
			InnerList.Insert(index, value);
		}

		public void Remove(object value)
		{
			version++;
			InnerList.Remove(value);
		}

		public new void RemoveAt(int index)
		{
			version++;
			InnerList.RemoveAt(index);
		}
		public new IEnumerator GetEnumerator() => Items.GetEnumerator();
		bool IList.IsReadOnly => false;
		bool IList.IsFixedSize => false;
		int ICollection.Count => Count;
		void IList.Clear() => Clear(false);
		void ICollection.CopyTo(Array array, int index) => Items.CopyTo(array, index);
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		#endregion
	}

	/// <summary>A collection whose owner is not a database object (the server's database list).</summary>
	public class DbObjectExtendedCollection : DbObjectCollection
	{
		public DbObjectExtendedCollection(object owner, string title, CreateObjectsDelegate fill, object data)
			: base(owner, title, fill)
		{
			Data = data;
		}

		public object Data { get; }
	}
}
