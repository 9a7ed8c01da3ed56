// Stand-in for the database explorer's hierarchy services (Devart.DbForge.DbObjectsUI): the node factory base that
// picks a node by object type, the key generator of tree nodes, a connection's hierarchy, and the connections
// hierarchy that walks a connection's objects into nodes (the tree the start's main window shows).
namespace Devart.DbForge
{
	using Devart.Shell;

	public abstract class DbObjectNodeFactory : INodeFactory
	{
		/// <summary>The node for a live object, by its object type (an object of a dependency group by the framework); null for other objects and unknown types.</summary>
		public INode CreateNode(object nodeObject)
			=> nodeObject is DbObjects.DbDependency dependency ? new DbObjectsUI.DbDependencyNode(dependency)
			: nodeObject is IDbObject dbObject ? CreateNodeByObjectType(dbObject.ObjectType, nodeObject) : null;

		protected abstract INode CreateNodeByObjectType(string objectType, object nodeObject);
	}
}

namespace Devart.DbForge.DbObjectsUI
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading;
	using Devart.DbForge.DbObjects;
	using Devart.DbForge.UI.Hierarchy;
	using Devart.Shell;

	/// <summary>Keys that tell tree nodes apart.</summary>
	public class DbObjectHierarchyKeyGenerator
	{
		public string GetKey(object nodeObject) => nodeObject is IDbObject dbObject ? GetDbObjectKey(dbObject) : nodeObject?.ToString();

		protected virtual string GetDbObjectKey(IDbObject dbObject) => dbObject.FullName;
	}

	public interface IDataConnectionHierarchy
	{
		IDataConnectionSupport Connection { get; }
		bool AllowDeleteMenu { get; }
	}

	public class DataConnectionHierarchy : IDataConnectionHierarchy
	{
		protected bool allowDeleteMenu;

		public DataConnectionHierarchy(IDataConnectionSupport connectionSupport)
		{
			Connection = connectionSupport;
		}

		public IDataConnectionSupport Connection { get; }
		public bool AllowDeleteMenu => allowDeleteMenu;
	}

	public interface IConnectionsHierarchy : IHierarchy
	{
	}

	/// <summary>A group of objects (a collection such as Tables) in the tree.</summary>
	public sealed class FolderNode : INode
	{
		public FolderNode(DbObjectCollection collection)
		{
			NodeObject = collection;
		}

		public object NodeObject { get; }
		public string DisplayText => ((DbObjectCollection)NodeObject).Title;
		public int IconIndex => 800;
		public bool IsAlwaysLeaf => false;
	}

	/// <summary>
	/// A connection's node holds its database, or with "Show all databases" (its list entry's ShowAllObjects) every database
	/// of the server, each one other than the connection's own read on a connection of that database; a container's nodes
	/// are its children made by the provider's node factory.
	/// </summary>
	public class ConnectionsHierarchy : IConnectionsHierarchy
	{
		private readonly Dictionary<string, IDataConnectionSupport> databaseConnections = new Dictionary<string, IDataConnectionSupport>();

		public IList<INode> GetChildren(INode parent)
		{
			var nodes = new List<INode>();
			if (parent is ConnectionNode && parent.NodeObject is IDataConnectionSupport connection)
			{
				IIocContainer container = ServiceManager.GetContainer(connection.Provider);
				IDbObjectManager manager = container.Resolve<IDbObjectManager>(container, connection, null);
				if ((connection.DataConnection as IDataConnection)?.ShowAllObjects == true)
					foreach (IDbObject database in manager.CreateChildren(null, null, false, SchemaType.Permissions, CancellationToken.None))
						Add(nodes, container, database.Name == connection.Database ? database : DatabaseOn(container, connection, database.Name));
				else
					Add(nodes, container, manager.FindDatabase(connection.Database, null));
			}
			else if (parent?.NodeObject is IContainerObject owner)
			{
				var children = new ArrayList();
				owner.CreateChildren(children, null, false, SchemaType.Full, CancellationToken.None);
				IIocContainer container = ServiceManager.GetContainer(ConnectionOf(owner).Provider);
				foreach (object child in children)
					Add(nodes, container, child);
			}
			return nodes;
		}

		/// <summary>
		/// The database <paramref name="name"/> on a connection of its own made from <paramref name="connection"/>'s settings
		/// (kept for the next read), listed on <paramref name="connection"/>'s session: the database's own connection opens
		/// only when the database is read, so no session is held on a database nobody expands.
		/// </summary>
		private IDbObject DatabaseOn(IIocContainer container, IDataConnectionSupport connection, string name)
		{
			var builder = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = connection.ConnectionString };
			builder["Database"] = name;
			if (!databaseConnections.TryGetValue(builder.ConnectionString, out IDataConnectionSupport database))
			{
				databaseConnections[builder.ConnectionString] = database = container.Resolve<IDataConnectionSupport>(new DataConnectionModel(builder.ConnectionString,
					connection.DataConnectionModel.ExecutionTimeout, new Dictionary<string, object>(), new Dictionary<string, string>()));
				// the same server: what the connection read of it serves the listing before this connection opens
				((DataConnectionSupport)database).ServerInformation = connection.ServerInformation;
			}
			using (Data.IDbCommandExtension command = connection.CreateCommand(string.Empty))
				return container.Resolve<IDbObjectManager>(container, database, null).CreateChildren(command, null, false, SchemaType.Permissions, CancellationToken.None)
					.Cast<IDbObject>().First(d => d.Name == name);
		}

		private static IDataConnectionSupport ConnectionOf(object owner)
			=> owner is DbObjectCollection collection ? ConnectionOf(collection.Owner) : ((DbObject)owner).ConnectionSupport;

		private static void Add(List<INode> nodes, IIocContainer container, object child)
		{
			INode node = child is DbObjectCollection collection ? new FolderNode(collection) : container.Resolve<INodeFactory>().CreateNode(child);
			if (node != null)
				nodes.Add(node);
		}
	}
}
