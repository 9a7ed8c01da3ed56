// Stand-in for the framework's server reader engine (Devart.DbForge.Repository): a provider's reader provider adds
// readers (one catalog query each, named, with named dependencies); the mapper runs them in dependency order on one
// locked connection, keeps their models (one collection per kind, in the order read), then puts each model under
// its parent (ParentUID) and links every reference to the model it names (by name, kind and owner; a column
// reference without a name by its column number). The repository gathers the root models.
namespace Devart.DbForge.Repository
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using Devart.DbForge.Data;
	using Devart.DbForge.DbObjectModels;
	using Devart.Shell;

	public interface IDescribeModelCollection : IEnumerable<IDbObjectModel>
	{
		int Count { get; }
		void Add(IDbObjectModel model);
		IDbObjectModel Get<TKey>(TKey key) where TKey : IConvertible;
	}

	/// <summary>Models in the order read; Get takes the position.</summary>
	public class ListModelCollection : IDescribeModelCollection
	{
		private readonly List<IDbObjectModel> models = new List<IDbObjectModel>();

		public int Count => models.Count;

		public void Add(IDbObjectModel model) => models.Add(model);

		public IDbObjectModel Get(int index) => models[index];

		public IDbObjectModel Get<TKey>(TKey key) where TKey : IConvertible => models[key.ToInt32(null)];

		public IEnumerator<IDbObjectModel> GetEnumerator() => models.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public interface IServerReader
	{
		string Name { get; }
		IEnumerable<string> Dependencies { get; }
		IServerReaderContext Context { get; set; }
		int ExecutionCount { get; set; }
		void BeforeFetch();
		string GetQuery(string subject);
		void Read(IDataReader reader);
	}

	public interface IServerReaderContext
	{
		IServerInformation ServerInfo { get; }
		IDbObjectModel Parent { get; }
		ISchemaObjectNameConverter NameConverter { get; }
		string DefaultDatabase { get; }
		ILocation Location { get; }
		void AddReader(IServerReader reader);
		void AddModel(IDbObjectModel model);
		void SetRootModel(IDbObjectModel model);
		IDbObjectModel GetRootModel(DbObjectType type);
		void AddCollection(IDictionary<DbObjectType, IDescribeModelCollection> collections);
		IDescribeModelCollection GetCollection(IServerReader reader, DbObjectType type);
	}

	public interface IServerReaderProvider
	{
		void FillReaders(IServerReaderContext context);
		IDbObjectModel GetServerModel(ILocation location);
		void PrepareReaders(IDataConnectionSupport connectionSupport, IServerReaderContext context);
	}

	/// <summary>The base of a reader: its name, the readers it needs first, how it hands over models.</summary>
	public abstract class MapperBase : IServerReader
	{
		private readonly List<string> dependencies = new List<string>();

		protected MapperBase(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public IEnumerable<string> Dependencies => dependencies;

		public IServerReaderContext Context { get; set; }

		public int ExecutionCount { get; set; } = 1;

		protected string Database => Context.DefaultDatabase;

		/// <summary>Declares that the readers named <paramref name="name"/> run before this one.</summary>
		protected void WithPart(string name)
		{
			if (!dependencies.Contains(name))
				dependencies.Add(name);
		}

		/// <summary>The location the models are read from (their context argument).</summary>
		protected ILocation GetNameQualificationLevel() => Context.Location;

		protected IDbObjectReference Parent(string name, DbObjectType type, DbObjectReferenceType referenceType)
			=> new DbObjectReference(name, type, referenceType) { Location = Context.Location };

		protected void SendResult(IDbObjectModel model, object data) => Context.AddModel(model);

		public virtual void BeforeFetch()
		{
		}

		public abstract string GetQuery(string subject);

		public abstract void Read(IDataReader reader);
	}

	public interface IDbObjectSourceConnection
	{
		string SourceType { get; }
		IDataConnectionSupport ConnectionSupport { get; }
		string Database { get; }
	}

	/// <summary>A server connection and database as a model source.</summary>
	[FrameworkService(typeof(IDbObjectSourceConnection))]
	public class DbObjectSourceConnection : IDbObjectSourceConnection
	{
		public DbObjectSourceConnection(string sourceType, IDataConnectionSupport connectionSupport, string database)
		{
			SourceType = sourceType;
			ConnectionSupport = connectionSupport;
			Database = database;
		}

		public string SourceType { get; }
		public IDataConnectionSupport ConnectionSupport { get; }
		public string Database { get; }
	}

	public interface IServerObjectMapper : IObjectMapper
	{
		IServerReaderProvider ReaderProvider { get; set; }
	}

	public interface IObjectRepository
	{
		void AddMapper(IObjectMapper mapper);
		void Fill();
		void Fill(object filter);
		IList<IDbObjectModel> GetRootObjects(DbObjectType type);
		IList<IDbObjectModel> Objects { get; }
	}

	[FrameworkService(typeof(IObjectRepository))]
	public class ObjectRepository : IObjectRepository
	{
		private readonly RepositoryOptions options;
		private readonly List<IObjectMapper> mappers = new List<IObjectMapper>();
		private readonly List<IDbObjectModel> objects = new List<IDbObjectModel>();

		public ObjectRepository(RepositoryOptions options)
		{
			this.options = options;
		}

		public IList<IDbObjectModel> Objects => objects;

		public void AddMapper(IObjectMapper mapper) => mappers.Add(mapper);

		public void Fill(object filter) => Fill();

		public void Fill()
		{
			objects.Clear();
			foreach (IObjectMapper mapper in mappers)
				objects.AddRange(mapper.Load(null, options) ?? new List<IDbObjectModel>());
			LinkMembers();
		}

		/// <summary>Puts each model among the members of its owner: the model named by all its name parts but the last.</summary>
		private void LinkMembers()
		{
			string Key(IEnumerable<KeyValuePair<string, string>> parts) => string.Join("\u0001", parts.Select(p => p.Key + "=" + p.Value));
			var byName = new Dictionary<string, IDbObjectModel>();
			foreach (IDbObjectModel model in objects)
				if (model.NameParts != null && model.NameParts.Count > 0)
					byName[Key(model.NameParts)] = model;
			var owners = new Dictionary<IDbObjectModel, IDbObjectModel>();
			foreach (IDbObjectModel model in objects)
				if (model.NameParts != null && model.NameParts.Count > 1
					&& byName.TryGetValue(Key(model.NameParts.Take(model.NameParts.Count - 1)), out IDbObjectModel owner) && owner != model)
				{
					owner.Members.Add(model);
					owners[model] = owner;
					if (model.Parent != null && model.Parent.Object == null && model.Parent.ObjectType == owner.Type)
						model.Parent.Object = owner;
				}
			// A reference that names its object (a rule's or a trigger's table, a constraint's index) takes the model of that kind
			// whose last name parts are the reference's name and the names of the references it sits under; an index counts
			// the constraint among its keys.
			IEnumerable<string> Names(IDbObjectReference r) { for (; r != null && r.Name != null; r = r.Parent) yield return r.Name; }
			foreach (IDbObjectModel model in objects)
				foreach (IDbObjectReference reference in model.References)
					if (reference.Object == null && reference.Name != null && reference.ObjectType != DbObjectType.Column)
					{
						reference.Object = objects.FirstOrDefault(o => o != model && o.Type == reference.ObjectType && o.NameParts != null
							&& Names(reference).SequenceEqual(o.NameParts.Values.Reverse().Take(Names(reference).Count())));
						if (reference.ObjectType == DbObjectType.Index)
							reference.Object?.AddDependency(model);
					}
			// A trigger is named under its schema: its table or view counts it among its dependencies, where the models read
			// their triggers, and is the parent 015's trigger DDL (enable, disable) addresses.
			foreach (IDbObjectModel model in objects.Where(o => o.Type == DbObjectType.Trigger).ToList())
				foreach (IDbObjectReference reference in model.References.Where(r => r.Object != null && (r.ObjectType == DbObjectType.Table || r.ObjectType == DbObjectType.View)).ToList())
				{
					reference.Object.AddDependency(model);
					model.Parent = reference;
				}
			// A key's column references name the column by its position in the owner table, or in the table their
			// owner reference names (a foreign key's referenced columns); the reference takes the column's name.
			foreach (IDbObjectModel model in objects)
				if (owners.TryGetValue(model, out IDbObjectModel table))
					foreach (IDbObjectReference reference in model.References)
						if (reference.Object == null && reference.ObjectType == DbObjectType.Column && (reference.Data is short || reference.Data is int))
						{
							IDbObjectReference named = reference.Parent?.Name != null ? reference.Parent : null;
							IDbObjectModel columns = named == null ? table : objects.FirstOrDefault(o => o.Type == named.ObjectType && o.Name == named.Name
								&& (named.Parent?.Name == null || o.NameParts == null || !o.NameParts.ContainsKey("Schema") || o.NameParts.Get("Schema") == named.Parent.Name));
							reference.Object = columns?.Members.GetMembers(DbObjectType.Column)
								.FirstOrDefault(c => Convert.ToInt32(((DbObjectModel)c).Properties.GetProperty<object>(ColumnPositionProperty, null)) == Convert.ToInt32(reference.Data));
							if (reference.Object != null && reference.Name == null)
								reference.Name = reference.Object.Name;
						}
		}

		/// <summary>The property slot a column model keeps its position (attnum) in.</summary>
		private const byte ColumnPositionProperty = 22;

		/// <summary>The models of <paramref name="type"/> that sit under no other model read.</summary>
		public IList<IDbObjectModel> GetRootObjects(DbObjectType type)
		{
			var uids = new HashSet<string>(objects.Select(o => o.UID));
			return objects.Where(o => o.Type == type && (o.ParentUID == null || o.Type == DbObjectType.Schema || !uids.Contains(o.ParentUID) || o.ParentUID == o.UID)).ToList();
		}
	}

	[FrameworkService(typeof(IServerObjectMapper))]
	public class ServerObjectMapper : IServerObjectMapper
	{
		private readonly IDbObjectSourceConnection source;
		private bool cancel;

		public ServerObjectMapper(IDbObjectSourceConnection source)
		{
			this.source = source;
		}

		public IServerReaderProvider ReaderProvider { get; set; }

		public bool IsAsync => false;

		public bool Cancel() => cancel = true;

		public IList<IDbObjectModel> LoadUp(IList<ModelLoadUpInfo> loadUpList, IPropertiesCache cache, RepositoryOptions options, IProgress progress = null)
			=> throw new NotSupportedException();

		public void Save(IList<IDbObjectModel> originalObjects, IList<IDbObjectModel> modifiedObjects = null) => throw new NotSupportedException();

		public IList<IDbObjectModel> Load(IPropertiesCache cache, RepositoryOptions options, IProgress progress = null)
		{
			IDataConnectionSupport support = source.ConnectionSupport;
			var context = new Context(support, source.Database);
			IDbObjectModel server = ReaderProvider.GetServerModel(context.Location);
			context.ParentModel = server;
			context.AddModel(server);
			ReaderProvider.PrepareReaders(support, context);
			ReaderProvider.FillReaders(context);

			bool opened = !support.IsOpen;
			if (opened)
				support.Open();
			IDbConnectionExtension connection = support.LockConnection(new LockConnectionContext().SetDatabase(source.Database).AddLocker("MetadataConnectionLocker"));
			try
			{
				foreach (IServerReader reader in Order(context.Readers))
				{
					reader.Context = context;
					while (true)
					{
						if (cancel)
							throw new OperationCanceledException();
						reader.BeforeFetch();
						if (reader.ExecutionCount <= 0)
							break;
						string query = reader.GetQuery(null);
						if (query != null)
						{
							using (IDbCommand command = support.CreateCommand(query))
							{
								command.Connection = connection;
								using (IDataReader data = command.ExecuteReader())
									while (data.Read())
										reader.Read(data);
							}
						}
						if (--reader.ExecutionCount <= 0)
							break;
					}
				}
			}
			finally
			{
				support.UnlockConnection(connection);
				if (opened && support.IsOpen)
					support.Close();
				cancel = false;
			}
			Link(context.Models);
			return context.Models;
		}

		/// <summary>Readers in the order added, each moved after the readers it names.</summary>
		private static IEnumerable<IServerReader> Order(List<IServerReader> readers)
		{
			var done = new List<IServerReader>();
			var visiting = new HashSet<IServerReader>();
			void Visit(IServerReader r)
			{
				if (done.Contains(r) || !visiting.Add(r))
					return;
				foreach (string dependency in r.Dependencies)
					foreach (IServerReader d in readers.Where(x => x != r && x.Name == dependency))
						Visit(d);
				done.Add(r);
			}
			foreach (IServerReader r in readers)
				Visit(r);
			return done;
		}

		/// <summary>Puts models under their parents and links references to the models they name.</summary>
		private static void Link(List<IDbObjectModel> models)
		{
			var byUid = new Dictionary<string, IDbObjectModel>();
			foreach (IDbObjectModel m in models)
				if (!byUid.ContainsKey(m.UID))
					byUid[m.UID] = m;
			foreach (IDbObjectModel m in models)
				if (m.ParentUID != null && m.ParentUID != m.UID && byUid.TryGetValue(m.ParentUID, out IDbObjectModel parent) && parent != m)
				{
					parent.Members.Add(m);
					if (m.Parent != null && m.Parent.Object == null && (m.Parent.Name == null || m.Parent.Name == parent.Name))
						m.Parent.Object = parent;
				}
			ILookup<string, IDbObjectModel> byName = models.Where(m => m.Name != null).ToLookup(m => m.Name);
			foreach (IDbObjectModel m in models)
			{
				if (m.Parent != null)
					Resolve(m.Parent, m, byName);
				// A sub-object read without a ParentUID (a table's partition key) goes under the model its Parent names.
				if (m.ParentUID == null && m.Parent?.Object is IDbObjectModel owner && owner != m && owner.Type != DbObjectType.Schema
					&& owner.Type != DbObjectType.Database && !owner.Members.GetMembers().Contains(m))
					owner.Members.Add(m);
				foreach (IDbObjectReference r in m.References.ToList())
				{
					IDbObjectModel target = Resolve(r, m, byName);
					if (target != null && target != m)
						target.AddDependency(m);
					// A trigger's table or view is the parent 015's trigger DDL (enable, disable) addresses, as the repository makes it.
					if (target != null && m is TriggerModel trigger && r == trigger.Target)
						m.Parent = r;
				}
			}
		}

		private static IDbObjectModel Resolve(IDbObjectReference reference, IDbObjectModel owner, ILookup<string, IDbObjectModel> byName)
		{
			if (reference == null)
				return null;
			if (reference.Parent != null && reference.Parent != reference)
				Resolve(reference.Parent, owner, byName);
			if (reference.Object != null)
				return reference.Object;
			if (reference.Name == null && reference.ObjectType == DbObjectType.Column && reference.Data != null)
			{
				// A column by its number within the owning table.
				IDbObjectModel table = reference.Parent?.Object ?? owner.Parent?.Object;
				long number = Convert.ToInt64(reference.Data);
				IDbObjectModel column = table?.Members.GetMembers(DbObjectType.Column).FirstOrDefault(c => ColumnNumber(c) == number);
				if (column != null)
				{
					reference.Object = column;
					reference.Name = column.Name;
				}
				return column;
			}
			if (reference.Name == null)
				return null;
			IDbObjectModel found = byName[reference.Name].FirstOrDefault(c => c != owner && (c.Type & reference.ObjectType) != DbObjectType.Unknown && OwnerMatches(reference, c, owner));
			if (found != null)
				reference.Object = found;
			return found;
		}

		private static bool OwnerMatches(IDbObjectReference reference, IDbObjectModel candidate, IDbObjectModel owner)
		{
			IDbObjectReference wanted = reference.Parent;
			if (wanted == null)
			{
				// A column without an owner reference is one of the owner's own table's columns.
				if (candidate.Type == DbObjectType.Column)
				{
					IDbObjectModel table = owner.Type == DbObjectType.Column ? null : owner.Parent?.Object;
					return table == null || candidate.Parent?.Object == table || candidate.ParentUID == table.UID;
				}
				return true;
			}
			if (candidate.Parent == null)
				return wanted.Name == null;
			if (candidate.Parent.Object != null && wanted.Object != null)
				return candidate.Parent.Object == wanted.Object;
			return candidate.Parent.Name == wanted.Name;
		}

		private static long ColumnNumber(IDbObjectModel column)
		{
			object value = column.GetType().GetProperty("ColumnId")?.GetValue(column);
			return value == null ? -1 : Convert.ToInt64(value);
		}

		private sealed class Context : IServerReaderContext
		{
			private readonly Dictionary<DbObjectType, IDescribeModelCollection> collections = new Dictionary<DbObjectType, IDescribeModelCollection>();
			private readonly Dictionary<DbObjectType, IDbObjectModel> roots = new Dictionary<DbObjectType, IDbObjectModel>();

			public Context(IDataConnectionSupport support, string database)
			{
				ServerInfo = support.ServerInformation;
				DefaultDatabase = database;
				Location = new ServerLocation(support, database);
				IIocContainer container = ServiceManager.GetContainer(support.Provider);
				if (container.IsRegistered<ISchemaObjectNameConverter>())
					NameConverter = container.Resolve<ISchemaObjectNameConverter>();
			}

			public List<IServerReader> Readers { get; } = new List<IServerReader>();
			public List<IDbObjectModel> Models { get; } = new List<IDbObjectModel>();
			public IDbObjectModel ParentModel { get; set; }
			public IServerInformation ServerInfo { get; }
			public IDbObjectModel Parent => ParentModel;
			public ISchemaObjectNameConverter NameConverter { get; }
			public string DefaultDatabase { get; }
			public ILocation Location { get; }

			public void AddReader(IServerReader reader) => Readers.Add(reader);

			public void AddModel(IDbObjectModel model)
			{
				if (Models.Contains(model))
					return;
				Models.Add(model);
				if (!collections.TryGetValue(model.Type, out IDescribeModelCollection collection))
					collections[model.Type] = collection = new ListModelCollection();
				if (collection is ListModelCollection)
					collection.Add(model);
				if (!roots.ContainsKey(model.Type) && (model.Type == DbObjectType.Server || model.Type == DbObjectType.Database))
					roots[model.Type] = model;
			}

			public void SetRootModel(IDbObjectModel model) => roots[model.Type] = model;

			public IDbObjectModel GetRootModel(DbObjectType type) => roots.TryGetValue(type, out IDbObjectModel m) ? m : null;

			public void AddCollection(IDictionary<DbObjectType, IDescribeModelCollection> added)
			{
				foreach (var pair in added)
					collections[pair.Key] = pair.Value;
			}

			public IDescribeModelCollection GetCollection(IServerReader reader, DbObjectType type)
				=> collections.TryGetValue(type, out IDescribeModelCollection c) ? c : null;
		}
	}
}
