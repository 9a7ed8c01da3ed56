// Stand-in for the framework's per-connection object manager and its cache (Devart.DbForge.DbObjects.DbObjectManager,
// Devart.DbForge.DbObjects.Cache): objects kept by id ("Type:name"), the database list read through the registered
// navigation root ("NavigationRoot.ServerDbObject"), one manager per connection.
namespace Devart.DbForge.DbObjects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using Devart.DbForge.Data;
	using Devart.Shell;

	public interface IDbObjectManager
	{
		object SyncRoot { get; }
		IDataConnectionSupport Connection { get; }
		IDbObject FindDatabase(string databaseName, IDbCommandExtension command);
		IDbObject CreateObjectByType(string name, bool full, bool throwNotFoundError, bool throwAllErrors, string objectType);
		object GetObject(object id);
		object GetObject(string name, Type type);
		void AddObject(IDbObject obj);
		void SetObjectCacheState(IDbObject obj, CacheItemState state);
		IList CreateChildren(IDbCommandExtension command, IContainerObject parent, bool force, SchemaType schemaType, CancellationToken cancellationToken);
	}

	public abstract class DbObjectManager : IDbObjectManager
	{
		private readonly Dictionary<string, object> objects = new Dictionary<string, object>(StringComparer.Ordinal);
		private readonly Dictionary<string, CacheItemState> states = new Dictionary<string, CacheItemState>();

		protected DbObjectManager(IIocContainer container, IDataConnectionSupport connection, object root)
		{
			Container = container;
			Connection = connection;
			Root = root;
		}

		public IIocContainer Container { get; }
		public IDataConnectionSupport Connection { get; }
		public object Root { get; }
		public object SyncRoot => objects;
		public ISchemaObjectNameConverter NameConverter => Container.Resolve<ISchemaObjectNameConverter>();

		public abstract IDbObject FindDatabase(string databaseName, IDbCommandExtension command);

		public IDbObject CreateObjectByType(string name, bool full, bool throwNotFoundError, bool throwAllErrors, string objectType)
			=> CreateObjectByTypeInternal(name, full, throwNotFoundError, throwAllErrors, objectType);

		protected abstract IDbObject CreateObjectByTypeInternal(string name, bool full, bool throwNotFoundError, bool throwAllErrors, string objectType);

		protected virtual long GetDbObjectId(IDbObject obj) => obj.ObjectId;

		protected virtual void CheckSubObject(IDbObject obj)
		{
			if (obj == null)
				throw new ArgumentNullException(nameof(obj));
		}

		public string GetObjectId(Type type, string name) => type.Name + ":" + name;

		private string GetObjectId(IDbObject obj)
		{
			string name = obj.ObjectType == "Database" ? obj.Name : (obj as DbObject)?.GetFullName(obj.ServerInformation) ?? obj.Name;
			return GetObjectId(obj.GetType(), NameConverter.Validate(name, ValidateOptions.Unquote | ValidateOptions.LowerCase, null));
		}

		public object GetObject(object id) => id is string key && objects.TryGetValue(key, out object o) ? o : null;

		public object GetObject(string name, Type type)
			=> GetObject(GetObjectId(type, NameConverter.Validate(name, ValidateOptions.Unquote | ValidateOptions.LowerCase, null)));

		public void AddObject(IDbObject obj)
		{
			CheckSubObject(obj);
			objects[GetObjectId(obj)] = obj;
		}

		public void SetObjectCacheState(IDbObject obj, CacheItemState state) => states[GetObjectId(obj)] = state;

		/// <summary>The children of <paramref name="parent"/>; with none, the server's databases (through the navigation root).</summary>
		public IList CreateChildren(IDbCommandExtension command, IContainerObject parent, bool force, SchemaType schemaType, CancellationToken cancellationToken)
		{
			var list = new ArrayList();
			if (parent != null)
				parent.CreateChildren(list, command, force, schemaType, cancellationToken);
			else
			{
				IContainerObject root = Root as IContainerObject ?? (IContainerObject)((IocContainer)Container).Resolve(typeof(IContainerObject), "NavigationRoot.ServerDbObject", new object[] { Container, Connection });
				root.CreateChildren(list, command, force, SchemaType.Permissions, cancellationToken);
			}
			return list;
		}
	}
}

namespace Devart.DbForge
{
	public enum CacheItemState { Actual, Stale }

	public interface IDbObjectCache
	{
		Devart.DbForge.DbObjects.IDbObjectManager GetManager(IDataConnectionSupport connection);
		/// <summary>The databases a connection offers (here: its own).</summary>
		System.Collections.Generic.IEnumerable<string> GetDatabaseNames(IDataConnectionSupport connection);
		void ResetDatabaseNamesCache(IDataConnectionSupport connection);
	}
}

namespace Devart.DbForge.DbObjects.Cache
{
	using System.Runtime.CompilerServices;
	using Devart.Shell;

	/// <summary>One object manager per connection, resolved from the provider's container.</summary>
	public class DbObjectCache : IDbObjectCache
	{
		private readonly IIocContainer container;
		private readonly ConditionalWeakTable<IDataConnectionSupport, IDbObjectManager> managers = new ConditionalWeakTable<IDataConnectionSupport, IDbObjectManager>();

		public DbObjectCache(IIocContainer container)
		{
			this.container = container;
		}

		public IDbObjectManager GetManager(IDataConnectionSupport connection)
		{
			lock (managers)
				return managers.GetValue(connection, c => container.Resolve<IDbObjectManager>(container, c, null));
		}

		public System.Collections.Generic.IEnumerable<string> GetDatabaseNames(IDataConnectionSupport connection) => new[] { connection.Database };

		public void ResetDatabaseNamesCache(IDataConnectionSupport connection)
		{
		}
	}

	/// <summary>The names of the server's databases, read once per connection through the provider's query.</summary>
	public abstract class DatabaseNamesRepository
	{
		protected DatabaseNamesRepository(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		protected abstract string GetQueryText(IDataConnectionSupport connection);
	}
}
