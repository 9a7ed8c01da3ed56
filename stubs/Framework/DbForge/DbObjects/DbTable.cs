// Stand-ins for the framework's generic schema object bases (Devart.DbForge.DbObjects): database, table, view,
// column, column type, indexes and constraints, triggers, routines and parameters, principals. The table and view
// bases fill their sub-object collections lazily through the SQL the provider part supplies.
using System.Data;
using SchemaType = Devart.DbForge.SchemaType;

namespace Devart.DbForge
{
	using Devart.DbForge.DbObjects;

	public interface IDbColumn : IDbObject
	{
		DbColumnType DataType { get; }
		IDbObjectModel Model { get; }
	}

	public interface IDbTable : IDbObject
	{
		IDbColumnCollection Columns { get; }
		IDbObjectCollection Constraints { get; }
		IDbObjectModel Model { get; }
		/// <summary>The indexes (null for an object that has none, e.g. a domain).</summary>
		Devart.DbForge.DbObjects.DbIndexCollection Indexes { get; }
	}
}

namespace Devart.DbForge.DbObjects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading;
	using Devart.DbForge.Data;
	using Devart.DbForge.DbObjects.Describer;
	using Devart.Shell;

	public interface IDbColumnType
	{
		string Name { get; }
		IDataTypeModel Model { get; }
		string GetTypeString();
	}

	public interface IDbConstraint : IDbObject
	{
		bool IsNotCreated { get; set; }
		DbObjectState ObjectState { get; set; }
	}

	public interface IDbColumnCollection : IList
	{
		DbColumn this[string name] { get; }
	}

	public interface IDbColumnsContainer
	{
		IDbColumnCollection Columns { get; }
	}

	public interface IDbSystemNamedObject
	{
		bool IsSystemNamed { get; }
	}

	public interface IDbObjectOwner
	{
		string OwnerUser { get; }
	}

	public interface IEncryptedObject
	{
		bool IsEncrypted { get; set; }
	}

	public interface IRenamable
	{
		bool IsRenamed { get; }
	}

	public interface ICustomSqlOptionAccessor
	{
	}

	/// <summary>Columns of a table or view (filled lazily), or the table columns a key, index or constraint uses.</summary>
	public class DbColumnCollection : DbObjectCollection, IDbColumnCollection
	{
		public DbColumnCollection(object owner, CreateObjectsDelegate fill) : base(owner, "Columns", fill)
		{
			ItemType = "Column";
			if (fill == null)
				Filled = true;
		}

		public DbColumnCollection(object owner) : this(owner, null)
		{
		}

		/// <summary>The items are the owner table's own column objects.</summary>
		public bool StoreReferences { get; set; }

		public new DbColumn this[string name] => base[name] as DbColumn;

		public new DbColumn this[int index] => base[index] as DbColumn;
	}

	public class DbIndexCollection : DbObjectCollection
	{
		public DbIndexCollection(object owner, string title, CreateObjectsDelegate fill) : base(owner, title, fill)
		{
		}

		public DbIndexCollection(IDbObject owner, CreateObjectsDelegate fill) : base(owner, "Indexes", fill)
		{
			ItemType = "Index";
		}
	}

	public abstract class DbDatabase : ContainerObject
	{
		public string CollationName { get; set; }

		protected DbDatabase(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, name, connectionSupport, serverInformation)
		{
		}
	}

	/// <summary>A schema object with columns (table, view).</summary>
	public abstract class DbColumnsObject : DbObject, IDbColumnsContainer
	{
		private DbColumnCollection columns;
		private DbObjectCollection triggers;

		protected DbColumnsObject(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
		}

		public DbColumnCollection Columns => columns ?? (columns = new DbColumnCollection(this, CreateColumns));

		IDbColumnCollection IDbColumnsContainer.Columns => Columns;

		public virtual DbObjectCollection Triggers => triggers ?? (triggers = new DbObjectCollection(this, "Triggers", CreateTriggers) { ItemType = "Trigger" });


		protected virtual string GetColumnsSql(SchemaType schemaType, object[] criteria) => GetColumnsSql(new DbDescribeContext("Column", criteria));

		protected virtual string GetColumnsSql(IDbDescribeContext context) => null;

		protected virtual string GetTriggersSql(SchemaType schemaType, object[] criteria, bool needFullDescribe) => null;

		protected override string GetObjectsQuery(IDbDescribeContext context)
		{
			switch (context.GroupName)
			{
				case "Column":
					return GetColumnsSql(SchemaType.Database, context.Criteria);
				case "Trigger":
				case "DmlTrigger":
					return GetTriggersSql(SchemaType.Database, context.Criteria, true);
				default:
					return null;
			}
		}

		protected virtual void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			ReadObjectsInfo(GetColumnsSql(schemaType, new object[] { this }), command,
				reader => CreateSchemaObjects(reader, "Column", list, force, cancellation, true, null), cancellation);
		}

		protected virtual void CreateTriggers(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			ReadObjectsInfo(GetTriggersSql(schemaType, new object[] { this }, true), command,
				reader => CreateSchemaObjects(reader, "Trigger", list, force, cancellation, true, null), cancellation);
		}

		protected virtual void InternalCreateColumns(IDataReader reader, IList list, CancellationToken cancellation)
		{
		}

		protected virtual void InternalCreateTriggers(IDataReader reader, IList list, CancellationToken cancellation, bool cacheObjects)
		{
		}

		protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
		{
			switch (createParams.GroupName)
			{
				case "Column":
					InternalCreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
					break;
				case "Trigger":
				case "DmlTrigger":
					InternalCreateTriggers(createParams.DataReader, createParams.List, createParams.CancellationToken, true);
					break;
			}
		}

		public override IDbObjectCollection GetCollection(string type)
		{
			switch (type)
			{
				case "Column":
					return Columns;
				case "Trigger":
				case "DmlTrigger":
					return Triggers;
				default:
					return null;
			}
		}

		public virtual DbObjectState GetObjectState() => DbObjectState.Original;

		public virtual void ResetDescribe()
		{
			Columns.Clear(true);
			Triggers.Clear(true);
		}

		public override void ClearChildren()
		{
			columns?.Clear(true);
			triggers?.Clear(true);
		}
	}

	public abstract class DbTable : DbColumnsObject, IDbTable
	{
		private DbObjectCollection constraints;
		private DbIndexCollection indexes;

		/// <summary>Whether the table's rows may be removed with TRUNCATE.</summary>
		public virtual bool CanTruncate => true;

		protected DbTable(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
		}

		public override string ObjectType => "Table";

		IDbColumnCollection IDbTable.Columns => ((IDbColumnsContainer)this).Columns;

		IDbObjectCollection IDbTable.Constraints => Constraints;

		public DbObjectCollection Constraints => constraints ?? (constraints = new DbObjectCollection(this, "Constraints", CreateConstraints) { ItemType = "Constraint" });

		public virtual DbIndexCollection Indexes => indexes ?? (indexes = new DbIndexCollection(this, "Indexes", CreateIndexes) { ItemType = "Index" });

		private DbUniqueKey primaryKey;

		/// <summary>The primary key (the constraints are read first, which find it).</summary>
		public DbUniqueKey PrimaryKey
		{
			get
			{
				_ = Constraints.Count;
				return primaryKey;
			}
			set => primaryKey = value;
		}

		protected virtual string GetConstraintsSql(SchemaType schemaType, object[] criteria) => null;

		protected virtual string GetIndexesSql(SchemaType schemaType, object[] criteria) => null;

		protected override string GetObjectsQuery(IDbDescribeContext context)
		{
			switch (context.GroupName)
			{
				case "Constraint":
					return GetConstraintsSql(SchemaType.Database, context.Criteria);
				case "Index":
					return GetIndexesSql(SchemaType.Database, context.Criteria);
				default:
					return base.GetObjectsQuery(context);
			}
		}

		protected virtual void CreateConstraints(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			ReadObjectsInfo(GetConstraintsSql(schemaType, new object[] { this }), command,
				reader => CreateSchemaObjects(reader, "Constraint", list, force, cancellation, true, null), cancellation);
		}

		protected virtual void CreateIndexes(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			ReadObjectsInfo(GetIndexesSql(schemaType, new object[] { this }), command,
				reader => CreateSchemaObjects(reader, "Index", list, force, cancellation, true, null), cancellation);
		}

		protected virtual void InternalCreateConstraints(IDataReader reader, IList list, CancellationToken cancellation)
		{
		}

		protected virtual void InternalCreateIndexes(IDataReader reader, IList list, CancellationToken cancellation)
		{
		}

		protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
		{
			switch (createParams.GroupName)
			{
				case "Constraint":
					InternalCreateConstraints(createParams.DataReader, createParams.List, createParams.CancellationToken);
					break;
				case "Index":
					InternalCreateIndexes(createParams.DataReader, createParams.List, createParams.CancellationToken);
					break;
				default:
					base.CreateSchemaObjects(createParams);
					break;
			}
		}

		public override IDbObjectCollection GetCollection(string type)
		{
			switch (type)
			{
				case "Constraint":
					return Constraints;
				case "Index":
					return Indexes;
				default:
					return base.GetCollection(type);
			}
		}

		public virtual IDbColumn CreateColumn() => null;

		public virtual IDbConstraint CreateConstraint(string type) => null;

		public virtual void DeletePrimaryKey() => PrimaryKey = null;

		/// <summary>Adds the actions that a change of this table forces on the objects that depend on it (none by default).</summary>
		public virtual void AddAlterDependentAction(ScriptAction action, List<ScriptAction> actions, IDbDifference difference, IOptionGroup options,
			bool restoreDependencies, Compare.ISchemaSyncContext context)
		{
		}

		public void DeleteIndex(string name)
		{
			int i = Indexes.IndexOf(name);
			if (i >= 0)
				Indexes.RemoveAt(i);
			i = Constraints.IndexOf(name);
			if (i >= 0)
				Constraints.RemoveAt(i);
		}

		/// <summary>Marks the columns that alone make a unique key as unique.</summary>
		public static void UpdateColumnsUnique(DbTable table)
		{
			foreach (DbObject constraint in table.Constraints)
				if (constraint is DbUniqueKey key && key.Columns.Count == 1 && key.Columns[0] is DbColumn column)
				{
					column.IsUnique = true;
					column.IsPrimary |= key.IsPrimary;
				}
		}

		/// <summary>The object that <paramref name="obj"/> was replaced by in <paramref name="map"/>, or itself.</summary>
		public static DbObject GetValidObject(DbObject obj, Dictionary<DbObject, DbObject> map)
			=> obj != null && map != null && map.TryGetValue(obj, out DbObject valid) ? valid : obj;

		/// <summary>Maps the sub-objects the actions name to this table's sub-objects of the same kind and name.</summary>
		protected Dictionary<DbObject, DbObject> AdjustTableSubObjects(IList<ScriptAction> actions, Compare.ISchemaSyncContext context)
		{
			var map = new Dictionary<DbObject, DbObject>();
			foreach (ScriptAction action in actions)
				if (action.ScriptView is DbObject sub && sub.OwnerObject != null && sub.OwnerObject != this)
				{
					IDbObjectCollection own = GetCollection(sub.ObjectType == "PrimaryKey" || sub.ObjectType == "UniqueKey" || sub.ObjectType == "ForeignKey" || sub.ObjectType == "CheckConstraint" ? "Constraint" : sub.ObjectType);
					int i = own == null ? -1 : own.IndexOf(sub.Name);
					if (i >= 0 && own[i] is DbObject match)
						map[sub] = match;
				}
			return map;
		}

		/// <summary>The actions of objects that depend on this table and must be recreated with it.</summary>
		public virtual List<ScriptAction> GetDependentActions(IList<ScriptAction> actions, IList<ScriptAction> createActions, IOptionGroup options,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, Compare.ISchemaSyncContext context, DbTable target, IList<IDbDifference> details)
			=> new List<ScriptAction>();

		/// <summary>Moves the detached actions of a recreated table to the Recreate category.</summary>
		public static void SetDetachedActionsRecreateCategory(List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions)
		{
			if (detachedActions == null)
				return;
			foreach (IList<ScriptAction> list in detachedActions.Values)
				foreach (ScriptAction action in list)
					action.Category = ScriptActionCategory.Recreate;
		}

		/// <summary>Whether two sub-objects have the same kind and name.</summary>
		protected static bool AreNamesEqual(DbObject x, DbObject y, ISchemaObjectNameConverter nameConverter)
			=> x != null && y != null && x.ObjectType == y.ObjectType && string.Equals(x.Name, y.Name, StringComparison.Ordinal);

		public override void ClearChildren()
		{
			base.ClearChildren();
			constraints?.Clear(true);
			indexes?.Clear(true);
		}
	}

	public abstract class DbView : DbColumnsObject, IDbView
	{
		private DbIndexCollection indexes;
		private DbObjectCollection constraints;

		protected DbView(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
		}

		public override string ObjectType => "View";

		public virtual DbIndexCollection Indexes => indexes ?? (indexes = new DbIndexCollection(this, "Indexes", null) { ItemType = "Index" });

		/// <summary>A data comparison reads a view as a table (its rows by the columns); a view has no constraints.</summary>
		IDbColumnCollection IDbTable.Columns => ((IDbColumnsContainer)this).Columns;

		IDbObjectCollection IDbTable.Constraints => constraints ?? (constraints = new DbObjectCollection(this, "Constraints", null) { ItemType = "Constraint" });

		public virtual string Sql { get; set; }

		public virtual bool CheckOption { get; set; }

		public virtual bool IsEncrypted { get; set; }
	}

	/// <summary>A sub-object owned by a table or view (column, index, constraint).</summary>
	public abstract class DbSubObject : DbObject
	{
		protected DbSubObject(IIocContainer container, string name, DbObject owner)
			: base(container, name, owner?.Owner, owner?.SchemaName, owner?.ConnectionSupport, owner?.ServerInformation)
		{
			OwnerObject = owner;
		}

		public override string GetFullName(IServerInformation serverInformation)
			=> OwnerObject == null ? NameConverter.Build(Name) : OwnerObject.GetFullName(serverInformation) + "." + NameConverter.Build(Name);
	}

	public abstract class DbColumn : DbSubObject, IDbColumn
	{
		protected DbColumn(IIocContainer container, string name, DbObject owner) : base(container, name, owner)
		{
		}

		private DbColumnType dataType;

		public override string ObjectType => "Column";
		/// <summary>The column's type (the provider's, made on first use when none was read).</summary>
		public DbColumnType DataType { get => dataType ?? (dataType = CreateColumnType()); set => dataType = value; }
		public string ComputeExpression { get; set; }
		public bool IsVirtual { get; set; }
		public int Length { get => DataType?.Length ?? 0; set { if (DataType != null) DataType.Length = value; } }
		public bool Nullable { get; set; } = true;
		public string Collation { get; set; }
		public virtual string DefaultValue { get; set; }
		public virtual bool IsAutoIncrement { get; set; }
		public bool IsComputed { get; set; }
		public bool IsPrimary { get; set; }
		public bool IsUnique { get; set; }

		protected virtual DbColumnType CreateColumnType() => null;

		/// <summary>A column's full name is its table's full name and its own.</summary>
		public override string GetFullName(string name, IOptionGroup options, IServerInformation serverInformation = null)
			=> OwnerObject == null ? base.GetFullName(name, options, serverInformation)
				: OwnerObject.GetFullName(OwnerObject.Name, options, serverInformation) + "." + ValidateName(name, options);

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			var column = (DbColumn)o;
			column.DataType = DataType;
			column.Nullable = Nullable;
			column.Collation = Collation;
			column.IsComputed = IsComputed;
			column.IsPrimary = IsPrimary;
			column.IsUnique = IsUnique;
		}
	}

	public abstract class DbConstraint : DbSubObject, IDbConstraint, IDbColumnsContainer
	{
		protected DbConstraint(IIocContainer container, string name, DbObject owner) : base(container, name, owner)
		{
		}

		private DbColumnCollection columns;
		public DbColumnCollection Columns => columns ?? (columns = new DbColumnCollection(this, CreateColumns) { StoreReferences = true });
		IDbColumnCollection IDbColumnsContainer.Columns => Columns;

		protected virtual string GetColumnsSql(SchemaType schemaType, object[] criteria) => null;

		protected virtual void InternalCreateColumns(SchemaObjectCreateParams createParams)
		{
		}

		private void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			ReadObjectsInfo(GetColumnsSql(schemaType, new object[] { this }), command, reader => InternalCreateColumns(new SchemaObjectCreateParams
			{
				DataReader = reader, GroupName = "Column", List = list, Force = force, CancellationToken = cancellation
			}), cancellation);
		}
		public DbObject Table => OwnerObject;

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			var c = (DbConstraint)o;
			c.Columns.Clear();
			c.Columns.AddRange(Columns);
		}
	}

	public abstract class DbIndex : DbConstraint, IDbIndex
	{
		protected DbIndex(IIocContainer container, string name, DbObject table) : base(container, name, table)
		{
		}

		public override string ObjectType => "Index";
		public bool IsUnique { get; set; }
		public bool Unique { get => IsUnique; set => IsUnique = value; }
		public bool IsClustered { get; set; }
		public virtual bool IsSortOrderSupported => true;
		public Dictionary<string, string> SortOrders { get; } = new Dictionary<string, string>();

		public void AddColumn(DbColumn column, string sortOrder = null)
		{
			Columns.Add(column);
			if (sortOrder != null)
				SortOrders[column.Name] = sortOrder;
		}

		public static string GetSortOrderType(string sortOrder) => string.IsNullOrEmpty(sortOrder) ? null : sortOrder.ToUpperInvariant();

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			((DbIndex)o).IsUnique = IsUnique;
			((DbIndex)o).IsClustered = IsClustered;
		}
	}

	public abstract class DbUniqueKey : DbIndex
	{
		protected DbUniqueKey(IIocContainer container, string name, bool isPrimary, DbObject table) : base(container, name, table)
		{
			IsPrimary = isPrimary;
			IsUnique = true;
		}

		public override string ObjectType => IsPrimary ? "Primary" : "UniqueKey";
		public bool IsPrimary { get; set; }
	}

	public abstract class DbForeignKey : DbIndex, IDbForeignKey
	{
		protected DbForeignKey(IIocContainer container, string name, DbObject table) : base(container, name, table)
		{
		}

		/// <summary>The key's model (the one it was made from when none was set).</summary>
		IDbObjectModel IDbForeignKey.Model => Model ?? ModelInfo;

		public override string ObjectType => "ForeignKey";
		public virtual bool Enabled { get; set; } = true;
		public List<string> ReferencedColumns { get; } = new List<string>();
		public virtual string ReferencedTableName { get; set; }
		public virtual string ReferencedTableSchema { get; set; }
		public virtual string ReferencedTableDatabase { get; set; }
		/// <summary>The referenced key's name, when the catalog gives it.</summary>
		public virtual string ReferencedConstraint { get; set; }
		public string DeleteRule { get; set; }
		public string UpdateRule { get; set; }

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			var key = (DbForeignKey)o;
			key.Enabled = Enabled;
			key.ReferencedColumns.Clear();
			key.ReferencedColumns.AddRange(ReferencedColumns);
			key.ReferencedTableName = ReferencedTableName;
			key.ReferencedTableSchema = ReferencedTableSchema;
			key.ReferencedTableDatabase = ReferencedTableDatabase;
			key.ReferencedConstraint = ReferencedConstraint;
			key.DeleteRule = DeleteRule;
			key.UpdateRule = UpdateRule;
		}
	}

	public abstract class DbCheckConstraint : DbSubObject, IDbConstraint
	{
		protected DbCheckConstraint(IIocContainer container, string name, IDbTable table) : base(container, name, table as DbObject)
		{
		}

		public override string ObjectType => "CheckConstraint";
		public virtual IDbObjectCollection Columns => null;
		public string Condition { get; set; }
		public string Expression { get => Condition; set => Condition = value; }

		/// <summary>The constraint's name as written in DDL.</summary>
		public static string ValidateName(string name, IOptionGroup options, ISchemaObjectNameConverter nameConverter, IServerInformation serverInformation)
			=> nameConverter.Validate(name, serverInformation);
	}

	public abstract class DbTrigger : DbObject
	{
		protected DbTrigger(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
		}

		protected DbTrigger(IIocContainer container, string name, string databaseName, string schemaName, string ownerObjectName, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, databaseName, schemaName, connectionSupport, serverInformation)
		{
			OwnerObjectName = ownerObjectName;
		}

		protected DbTrigger(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport)
			: base(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
		{
		}

		public override string ObjectType => "Trigger";
		public virtual string Event { get; set; }
		public virtual string Type { get; set; }
		public string OwnerObjectName { get; set; }
		public string DatabaseName { get => Owner; set => Owner = value; }
		/// <summary>The table or view the trigger is on: name, schema and kind ("Table" / "View").</summary>
		public string TableName { get; set; }
		public string TableOwner { get; set; }
		public string TableObjectType { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public virtual string Body { get; set; }

		/// <summary>The script generator registered for the trigger's kind ("DmlTrigger", "DdlTrigger") writes its actions.</summary>
		private IScriptActionView ScriptGenerator => (IScriptActionView)Container.Resolve<IDbObjectScriptGenerator>(ObjectType);

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
			=> ScriptGenerator.GetActionScript(action, options, serverInformation);

		public override string GetActionSynopsis(ScriptAction action) => ScriptGenerator.GetActionSynopsis(action);

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
			=> ScriptGenerator.GetActionDescription(action, options, serverInformation);

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			var trigger = (DbTrigger)o;
			trigger.Event = Event;
			trigger.Type = Type;
			trigger.OwnerObjectName = OwnerObjectName;
			trigger.TableName = TableName;
			trigger.TableOwner = TableOwner;
			trigger.TableObjectType = TableObjectType;
			trigger.Enabled = Enabled;
		}
	}

	public abstract class DbStoredProcedure : DbObject, IDbProcedure
	{
		private DbObjectCollection parameters;

		protected DbStoredProcedure(IIocContainer container, string name, string owner, string schema, bool isFunction, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
			IsFunction = isFunction;
		}

		public override string ObjectType => IsFunction ? "Function" : "Procedure";
		public bool IsFunction { get; set; }
		public virtual string Body { get; set; }
		public DbObjectCollection Parameters => parameters ?? (parameters = new DbObjectCollection(this, "Parameters", CreateParameters) { ItemType = "Parameter" });

		protected virtual void CreateParameters(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
		}

		/// <summary>The routine's children in the explorer: its parameters.</summary>
		public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
			=> list.Add(Parameters);

		/// <summary>Whether two routines have equal parameter lists.</summary>
		public static bool AreParametersEqual(IEnumerable x, IEnumerable y, IOptionGroup options) => AreParametersEqual(x, y);

		protected static bool AreParametersEqual(IEnumerable x, IEnumerable y)
		{
			List<DbParameter> a = x.Cast<DbParameter>().ToList(), b = y.Cast<DbParameter>().ToList();
			return a.Count == b.Count && a.Zip(b, (p, q) => p.IsEqual(q)).All(e => e);
		}
	}

	public abstract class DbParameter : DbObject
	{
		protected DbParameter(IIocContainer container, string name, DbObject ownerObject, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, ownerObject?.Owner, ownerObject?.SchemaName, connectionSupport, serverInformation)
		{
			OwnerObject = ownerObject;
		}

		public override string ObjectType => "Parameter";
		public string DataType { get; set; }
		public string ParameterName => Name;
		public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public virtual string DefaultValue { get; set; }

		public override void InitializeFromReader(IDataReader reader) => ReadInternal(reader);

		protected virtual void ReadInternal(IDataReader reader)
		{
		}

		public virtual bool IsEqual(DbParameter parameter)
			=> parameter != null && parameter.Name == Name && parameter.Direction == Direction && string.Equals(DataType, parameter.DataType, StringComparison.OrdinalIgnoreCase);

		protected virtual ParameterDirection GetDirection(string mode) => ParameterDirection.Input;
	}

	public abstract class DbPrincipal : DbObject
	{
		protected DbPrincipal(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, null, connectionSupport, serverInformation)
		{
		}

		protected DbPrincipal(IIocContainer container, string name, string owner, string password, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, connectionSupport, serverInformation)
		{
			Password = password;
		}

		public string Password { get; set; }

		public Devart.DbForge.Security.ObjectPrivileges ObjectPrivileges { get; } = new Devart.DbForge.Security.ObjectPrivileges();

		protected abstract Devart.DbForge.Security.Privilege CreatePrivilege();
	}
}
