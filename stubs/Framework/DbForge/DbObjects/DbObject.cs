// Stand-in for the framework's live database object base (Devart.DbForge.DbObjects.DbObject) and the small
// contracts around it: lazy sub-object collections filled by catalog reads, object creation from reader rows,
// script actions and the create and drop action lists that GetDdlText and GetDropText render.
using System.Data;
using SchemaType = Devart.DbForge.SchemaType;

namespace Devart.DbForge.DbObjects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading;
	using Devart.DbForge.Compare;
	using Devart.DbForge.Data;
	using Devart.DbForge.Utils;
	using Devart.Shell;

	public enum DbObjectState { Original, NotChanged, Changed, Close }

	public enum DbObjectCompatibility
	{
		Compatible, Full, Supported, Applicable, ChildrenSupported, Incompatible, NotSupported, Unsupported, ObjectUnsupported,
		SkippedOnTargetInstance, Ignored
	}

	public interface ICommentHolder
	{
		string Comment { get; set; }
	}

	public interface IPrivilegesContainer
	{
		string Privileges { get; }
	}

	public interface IDbObjectCollectionProvider
	{
		IDbObjectCollection GetCollection(string type);
	}

	/// <summary>What a reader row callback gets when sub-objects are made from a result set.</summary>
	public class SchemaObjectCreateParams
	{
		public IDataReader DataReader { get; set; }
		public string GroupName { get; set; }
		public IList List { get; set; }
		public bool Force { get; set; }
		public bool CheckOwner { get; set; }
		public object Data { get; set; }
		public CancellationToken CancellationToken { get; set; }
	}

	public abstract partial class DbObject : IDbObject, IScriptActionView, IContainerObject
	{
		private string name;
		private string owner;
		private string schemaName;
		private readonly HashSet<string> describedGroups = new HashSet<string>();

		protected DbObject(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
		{
			Container = container;
			this.name = name;
			this.owner = owner;
			ConnectionSupport = connectionSupport;
			ServerInformation = serverInformation;
		}

		protected DbObject(IIocContainer container, string name, string owner, string schemaName, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: this(container, name, owner, connectionSupport, serverInformation)
		{
			this.schemaName = schemaName;
		}

		public IIocContainer Container { get; protected set; }
		public IDataConnectionSupport ConnectionSupport { get; protected set; }
		public IServerInformation ServerInformation { get; protected set; }
		public virtual string Name { get => name; set => name = value; }
		public virtual string Owner { get => owner; set => owner = value; }
		public virtual string SchemaName { get => schemaName; set => schemaName = value; }
		public virtual string Comment { get; set; }
		public abstract string ObjectType { get; }
		public long ObjectId { get; set; }
		public bool IsSystem { get; set; }
		public IDbObject Parent { get; set; }
		public DbObject OwnerObject { get; set; }
		public object Tag { get; set; }
		public IScriptActionView ScriptActionView => this;

		public ISchemaObjectNameConverter NameConverter => Container.Resolve<ISchemaObjectNameConverter>();

		/// <summary>The database this object lives in, found up the owner chain or by its owner name.</summary>
		public IDbObject Database
		{
			get
			{
				for (IDbObject o = this; o != null; o = (o as DbObject)?.OwnerObject ?? o.Parent)
					if (o.ObjectType == "Database")
						return o;
				return Container.Resolve<IDbObjectCache>().GetManager(ConnectionSupport).FindDatabase(Owner, null);
			}
		}

		public virtual void InitializeFromReader(IDataReader reader)
		{
		}

		/// <summary>Takes the name, id and system flag of a model (016's object models).</summary>
		public void InitializeFromModel(Devart.DbForge.IDbObjectModel model) => InitializeFromModelInternal(model);

		protected virtual void InitializeFromModelInternal(Devart.DbForge.IDbObjectModel model)
		{
			ModelInfo = model;
			Name = model.Name;
			if (string.IsNullOrEmpty(SchemaName) && model.NameParts != null && model.NameParts.ContainsKey("Schema"))
				SchemaName = model.NameParts.Get("Schema");
			ObjectId = model.ObjectId;
			IsSystem = model.IsSystem;
		}

		public virtual string GetFullName(IServerInformation serverInformation)
		{
			return string.IsNullOrEmpty(SchemaName) ? NameConverter.Build(Name) : NameConverter.Build(SchemaName, Name);
		}

		/// <summary>The object's full name for messages (under <paramref name="name"/> when given).</summary>
		public virtual string GetFullNameForComments(IOptionGroup options = null, string name = null)
			=> name == null ? GetFullName(ServerInformation) : GetFullName(name, options, ServerInformation);

		public virtual string GetShortNameForComments(IOptionGroup options = null) => NameConverter.Build(Name);

		public virtual string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
		{
			return string.Join(Environment.NewLine + Environment.NewLine,
				GetCreateActions(null, null, null, options, serverInformation, null).Select(a => a.ScriptView.GetActionScript(a, options, serverInformation)));
		}

		public virtual string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			return string.Join(Environment.NewLine,
				GetDropActions(options, null, null, null).Select(a => a.ScriptView.GetActionScript(a, options, serverInformation)));
		}

		public abstract IDbObject CloneTo(IDbObject destinationObject);

		public virtual void CopyTo(DbObject o, bool copyOwner)
		{
			o.Name = Name;
			if (copyOwner)
				o.Owner = Owner;
			o.SchemaName = SchemaName;
			o.ObjectId = ObjectId;
			o.IsSystem = IsSystem;
			o.Comment = Comment;
			o.OwnerObject = OwnerObject;
		}

		public virtual bool IsGroupDescribed(string groupName) => describedGroups.Contains(groupName);

		public virtual void SetGroupDescribed(string groupName, bool value)
		{
			if (value)
				describedGroups.Add(groupName);
			else
				describedGroups.Remove(groupName);
		}

		public virtual string GetPath(SchemaType schemaType) => string.Join("\u0001", new[] { Owner, SchemaName, ObjectType, Name });

		protected virtual string GetOwnerPath() => Owner;

		public virtual string[] GetSchemaInfoGroups(IOptionGroup optionGroup) => new string[0];

		public virtual void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
		}

		public virtual void ClearChildren()
		{
		}

		public virtual void InsertChild(int index, object child)
		{
		}

		public virtual IDbObjectCollection GetCollection(string type) => null;

		private DbDependency dependency;

		/// <summary>The object's dependency node ("depends on" / "used by").</summary>
		public DbDependency DependencyObject => dependency ?? (dependency = CreateDependencyObject());

		protected virtual DbDependency CreateDependencyObject() => null;

		public virtual bool IsStrongReference(DependencyInfo dependency) => false;

		public virtual bool AnsiQuotes { get => ServerInformation?.GetProperty("AnsiQuotes") as bool? ?? true; set { } }

		/// <summary>Reads the object's own properties; true when something was read.</summary>
		protected virtual bool DoDescribe(bool force, IOptionGroup options = null) => false;

		public bool Describe(bool force, IOptionGroup options = null) => DoDescribe(force, options);

		protected virtual SchemaType GetSchemaType(SchemaType schemaType, bool shared) => schemaType;

		public bool GetIgnoreOptionValue(IOptionGroup options, string name, bool defaultValue = false)
			=> DbForgeUtils.GetOptionValue(options, name, defaultValue);

		#region Reading

		/// <summary>Runs the catalog query and calls <paramref name="callback"/> with the reader on its first row (none when empty).</summary>
		protected void ReadObjectsInfo(string sql, IDbCommandExtension command, Action<IDataReader> callback, CancellationToken cancellation)
		{
			// An object made from a model (no connection) has nothing more to read.
			if (string.IsNullOrEmpty(sql) || ConnectionSupport == null && command == null)
				return;
			ConnectionSupport.Open();
			IDbCommandExtension own = command == null ? ConnectionSupport.CreateCommand(sql) : null;
			IDbCommand cmd = own ?? command;
			IDbConnectionExtension locked = null;
			if (cmd.Connection == null)
				cmd.Connection = locked = ConnectionSupport.LockConnection(Container.Resolve<LockConnectionContext>(Container).SetDatabase(this, null).AddLocker("MetadataConnectionLocker"));
			try
			{
				cmd.CommandText = sql;
				using (IDataReader reader = cmd.ExecuteReader())
				{
					cancellation.ThrowIfCancellationRequested();
					if (reader.Read())
						callback(reader);
				}
			}
			finally
			{
				if (locked != null)
				{
					cmd.Connection = null;
					ConnectionSupport.UnlockConnection(locked);
				}
				own?.Dispose();
			}
		}

		/// <summary>The catalog query of a describe group (sub-objects of this object by kind).</summary>
		protected virtual string GetObjectsQuery(IDbDescribeContext context) => null;

		/// <summary>Reads one describe group of this object into <paramref name="list"/> (what the bulk describer runs).</summary>
		public void DescribeGroup(string groupName, IList list, object[] criteria = null, string schemaCriteria = null, IDbCommandExtension command = null)
		{
			ReadObjectsInfo(GetObjectsQuery(new Describer.DbDescribeContext(groupName, criteria) { SchemaCriteria = schemaCriteria }), command,
				reader => CreateSchemaObjects(reader, groupName, list, true, CancellationToken.None, false, null), CancellationToken.None);
		}

		protected void CreateSchemaObjects(IDataReader reader, string groupName, IList list, bool force, CancellationToken cancellation, bool checkOwner = true, object data = null)
		{
			CreateSchemaObjects(new SchemaObjectCreateParams
			{
				DataReader = reader, GroupName = groupName, List = list, Force = force, CancellationToken = cancellation, CheckOwner = checkOwner, Data = data
			});
		}

		protected virtual void CreateSchemaObjects(SchemaObjectCreateParams createParams)
		{
		}

		/// <summary>Makes one <typeparamref name="T"/> per row (constructor arguments given, then InitializeFromReader).</summary>
		protected void InternalCreateObjects<T>(SchemaObjectCreateParams createParams, params object[] args) where T : DbObject
		{
			IDataReader reader = createParams.DataReader;
			do
			{
				createParams.CancellationToken.ThrowIfCancellationRequested();
				T item = (T)Activator.CreateInstance(typeof(T), args);
				item.Parent = this;
				item.InitializeFromReader(reader);
				if (item.OwnerObject == null && !(this is ContainerObject))
					item.OwnerObject = this;
				createParams.List.Add(item);
			} while (reader.Read());
		}

		#endregion

		#region Script actions

		public virtual IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
		{
			var actions = new List<ScriptAction>();
			if (CreateAction(objectActions, ScriptActionType.Create, ScriptActionCategory.Create, this, null, out ScriptAction action))
				actions.Add(action);
			return actions;
		}

		public virtual IList<ScriptAction> GetDropActions(IOptionGroup options, IList<ScriptAction> objectActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			var actions = new List<ScriptAction>();
			if (CreateAction(objectActions, ScriptActionType.Drop, ScriptActionCategory.Drop, this, null, out ScriptAction action))
				actions.Add(action);
			return actions;
		}

		/// <summary>Makes an action unless <paramref name="objectActions"/> already holds one of that type for that view (the caller adds it).</summary>
		public static bool CreateAction(IList<ScriptAction> objectActions, int type, ScriptActionCategory category, IScriptActionView view, object data, out ScriptAction action)
			=> CreateAction(objectActions, type, 0, category, view, data, out action);

		public static bool CreateAction(IList<ScriptAction> objectActions, int type, int order, ScriptActionCategory category, IScriptActionView view, object data, out ScriptAction action)
		{
			if (objectActions != null && objectActions.Any(a => a.Type == type && a.ScriptView == view))
			{
				action = null;
				return false;
			}
			action = new ScriptAction(type, order, false, data, category, view);
			return true;
		}

		public virtual string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation) => null;

		public virtual string GetActionSynopsis(ScriptAction action) => null;

		public virtual string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null) => null;

		#endregion

		public override string ToString() => Name;
	}

	/// <summary>An object that holds schema objects (a schema, a database).</summary>
	public abstract class ContainerObject : DbObject
	{
		protected ContainerObject(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, connectionSupport, serverInformation)
		{
		}

		/// <summary>A schema is in its own schema (the compare engine pairs objects by SchemaName, then name).</summary>
		public override string SchemaName { get => base.SchemaName ?? (ObjectType == "Schema" ? Name : null); set => base.SchemaName = value; }
	}
}
