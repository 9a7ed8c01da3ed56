/*
 * Models a PostgreSQL or Amazon Redshift materialized view. It loads its own row from a metadata
 * reader, then describes columns, indexes and, on Redshift, extra options group by group.
 * GetSchemaInfoGroups picks the groups. GetObjectsQuery and GetColumnsSql supply their SQL.
 * CreateSchemaObjects routes each result to a helper that fills the matching collection.
 * SetGroupDescribed, IsGroupDescribed and ResetDescribe track which groups are already filled. The
 * "IsAmazonRedshift" server property decides which reader columns are read and whether indexes are
 * listed. Script text comes from PgSqlMaterializedViewDDLGenerator, and CloneTo and CopyTo
 * duplicate every field, including cloned indexes.
 */
using Devart.DbForge.Compare;
using Devart.DbForge.Data;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Security.PostgreSql;
using Devart.Shell;
using fC6J;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlMaterializedView : DbView, IPrivilegesContainer, ISynchronizableDbObject, IScriptActionView
  {
    /// <summary>
    /// On plain PostgreSQL only columns are described as a group.
    /// </summary>
    private static readonly string[] SchemaInfoGroups = new string[1]
    {
      "Column"
    };
    /// <summary>
    /// Redshift adds the options group, whose rows set IsAutoRefresh through
    /// MaterializedViewOptions.
    /// </summary>
    private static readonly string[] RedshiftSchemaInfoGroups = new string[2]
    {
      "Column",
      "MaterializedViewOptions"
    };
    /// <summary>
    /// Set through SetGroupDescribed("MaterializedViewOptions") and cleared by ResetDescribe, so
    /// the options are read again after a reset.
    /// </summary>
    private bool optionsDescribed;
    /// <summary>
    /// Created in the constructor with CreateIndexes as its loader, so indexes are read only when
    /// first needed.
    /// </summary>
    private DbIndexCollection indexes;
    private bool isPopulated;
    private string tablespace;
    private bool backup;
    private int distStyle;
    private bool isAutoRefresh;
    private string privileges;
    /// <summary>
    /// The choice rests only on the server flag; optionGroup does not affect it.
    /// </summary>
    public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
    {
      if (!(bool)((IPropertyProvider)this.ServerInformation).GetProperty("IsAmazonRedshift"))
        return PgSqlMaterializedView.SchemaInfoGroups;
      return PgSqlMaterializedView.RedshiftSchemaInfoGroups;
    }

    /// <summary>
    /// Reads by column name. "ispopulated" is read only on PostgreSQL, and "is_backup" and
    /// "reldiststyle" only on Redshift, so on PostgreSQL Backup and DistStyle keep the constructor
    /// defaults of true and 1.
    /// </summary>
    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);
      // The id column is read as a 32-bit value and widened to the long ObjectId, which OID also
      // returns.
      this.ObjectId = (long)reader.GetInt32(reader.GetOrdinal("id"));
      this.Name = reader.GetString(reader.GetOrdinal("view_name"));
      this.SchemaName = reader.GetString(reader.GetOrdinal("schema_name"));
      this.Comment = reader.GetString(reader.GetOrdinal("comment"));
      this.Tablespace = reader.GetString(reader.GetOrdinal("spcname"));
      // The system flag comes from the server information, with this view's schema name passed as
      // the argument.
      this.IsSystem = (bool)this.ServerInformation.GetProperty("IsSystemDatabase", (object)this.SchemaName);
      bool isAmazonRedshift = (bool)((IPropertyProvider)this.ServerInformation).GetProperty("IsAmazonRedshift");
      if (!isAmazonRedshift)
        this.IsPopulated = reader.GetBoolean(reader.GetOrdinal("ispopulated"));
      string str = reader.GetString(reader.GetOrdinal("definition"));
      if (isAmazonRedshift)
      {
        // On Redshift the definition is cut to begin at the first "select", matched
        // case-insensitively. For example, "create materialized view v as SELECT 1 " becomes
        // "SELECT 1" after the trim.
        int num = str.IndexOf("select", System.StringComparison.OrdinalIgnoreCase);
        this.Sql = str.Substring(num, str.Length - num).Trim();
      }
      else
        this.Sql = str.Trim();
      if (isAmazonRedshift)
      {
        this.Backup = reader.GetBoolean(reader.GetOrdinal("is_backup"));
        this.DistStyle = reader.GetInt32(reader.GetOrdinal("reldiststyle"));
      }
      this.Privileges = reader.GetString(reader.GetOrdinal("relacl"));
    }

    /// <summary>
    /// Besides the base reset, this clears the options flag, so
    /// IsGroupDescribed("MaterializedViewOptions") returns false until the options are read again.
    /// </summary>
    public override void ResetDescribe()
    {
      base.ResetDescribe();
      this.optionsDescribed = false;
    }

    /// <summary>
    /// "Column" maps straight onto Columns.Filled. Every other group except options, "Index"
    /// included, is left to the base class.
    /// </summary>
    public override void SetGroupDescribed(string groupName, bool value)
    {
      switch (groupName)
      {
        case "Column":
          this.Columns.Filled = value;
          break;
        case "MaterializedViewOptions":
          this.optionsDescribed = value;
          break;
        default:
          base.SetGroupDescribed(groupName, value);
          break;
      }
    }

    /// <summary>
    /// "IndexColumn" counts as described only when Indexes is filled and every index has its
    /// Columns filled. A view with no indexes therefore counts as described as soon as Indexes is
    /// filled.
    /// </summary>
    public override bool IsGroupDescribed(string groupName)
    {
      switch (groupName)
      {
        case "Column":
          return this.Columns.Filled;
        case "Index":
          return this.Indexes.Filled;
        case "IndexColumn":
          if (!this.IsGroupDescribed("Index"))
            return false;
          foreach (DbIndex index in (CollectionBase)this.Indexes)
          {
            if (!index.Columns.Filled)
              return false;
          }
          return true;
        case "MaterializedViewOptions":
          return this.optionsDescribed;
        default:
          return base.IsGroupDescribed(groupName);
      }
    }

    protected override string GetObjectsQuery(IDbDescribeContext context)
    {
      // Only the options group has its own query, built from the context's criteria; columns and
      // every other group use the base query.
      if (context.GroupName == "MaterializedViewOptions")
        return MetadataSql.GetMaterializedViewsOptionsQuery(this.ServerInformation, (object[])context.Criteria);
      return base.GetObjectsQuery(context);
    }

    /// <summary>
    /// The helpers fill createParams.List. When that list is not the view's own collection, the own
    /// collection is then cleared and refilled from it, so both end up holding the same objects.
    /// </summary>
    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      DbObjectCollection objectCollection = (DbObjectCollection)null;
      switch (createParams.GroupName)
      {
        case "Column":
          // When the list already is this.Columns, nothing is copied afterwards.
          if (createParams.List != this.Columns)
            objectCollection = this.Columns;
          this.Columns_MaterializedView(createParams.DataReader, createParams.List, createParams.CancellationToken);
          break;
        case "Index":
          this.Indexes_MaterializedView(createParams.DataReader, createParams.List, createParams.CancellationToken);
          if (createParams.List == this.indexes)
            break;
          objectCollection = (DbObjectCollection)this.indexes;
          break;
        // Options only set a field, so there is no collection to sync.
        case "MaterializedViewOptions":
          this.MaterializedViewOptions(createParams.DataReader, createParams.CancellationToken);
          break;
      }
      if (objectCollection == null)
        return;
      // The collection is cleared before AddRange, so objects from an earlier describe are not
      // kept next to the new ones.
      objectCollection.Clear(true);
      objectCollection.AddRange(createParams.List);
    }

    protected override string GetColumnsSql(IDbDescribeContext context)
    {
      // Uses the shared column query, with MaterializedView as the object type.
      return MetadataSql.GetColumnsQuery(this.ServerInformation, DbObjectType.MaterializedView, (object[])context.Criteria);
    }

    private void Columns_MaterializedView(
      IDataReader dataReader,
      IList list,
      CancellationToken cancellationToken)
    {
      // Columns of a materialized view are built by the same routine as table columns.
      PgSqlTable.CreateColumns(this, dataReader, list, cancellationToken);
    }

    private void Indexes_MaterializedView(
      IDataReader dataReader,
      IList list,
      CancellationToken cancellationToken)
    {
      // Indexes are likewise built by the table routine.
      PgSqlTable.CreateIndexes(this, dataReader, list, cancellationToken);
    }

    /// <summary>
    /// The do-while tests the current row before its first Read, so the reader must already be on a
    /// row. It stops at the first row for which MetadataSql.IsObjectRow is false, leaving the
    /// reader on that row. When several rows match, the last one sets IsAutoRefresh.
    /// </summary>
    private void MaterializedViewOptions(
      IDataReader dataReader,
      CancellationToken cancellationToken)
    {
      do
      {
        if (!MetadataSql.IsObjectRow(this, dataReader))
          break;
        // Cancellation is checked once per matching row.
        cancellationToken.ThrowIfCancellationRequested();
        this.IsAutoRefresh = dataReader.GetBoolean(dataReader.GetOrdinal("is_autorefresh"));
      }
      while (dataReader.Read());
    }

    /// <summary>
    /// Takes the server information from connectionSupport and passes it to the fuller constructor.
    /// </summary>
    public PgSqlMaterializedView(
      IIocContainer container,
      string viewName,
      string owner,
      string schema,
      IDataConnectionSupport connectionSupport)
      : this(container, viewName, owner, schema, connectionSupport, connectionSupport.ServerInformation)
    {
    }

    public PgSqlMaterializedView(
      IIocContainer container,
      string name,
      string owner,
      string schema,
      IDataConnectionSupport connectionSupport,
      IServerInformation serverInformation)
      : base(container, name, owner, schema, connectionSupport, serverInformation)
    {
      // Defaults that only Redshift rows overwrite in InitializeFromReader.
      this.backup = true;
      this.distStyle = 1;
      this.indexes = new DbIndexCollection((IDbObject)this, new CreateObjectsDelegate(this.CreateIndexes));
    }

    /// <summary>
    /// Matches the value ObjectType returns.
    /// </summary>
    public const string ObjectTypeName = "MaterializedView";

    public override string ObjectType => "MaterializedView";

    [Browsable(true)]
    public override string Comment
    {
      get => base.Comment;
      set => base.Comment = value;
    }

    [Browsable(false)]
    public override DbIndexCollection Indexes => this.indexes;

    /// <summary>
    /// Used as the object id when CreateDependencyObject builds the dependency object.
    /// </summary>
    [Browsable(false)]
    public long OID => this.ObjectId;

    [Browsable(true)]
    public override string SchemaName
    {
      get => base.SchemaName;
      set => base.SchemaName = value;
    }

    [Browsable(true)]
    public bool IsPopulated
    {
      get => this.isPopulated;
      set => this.isPopulated = value;
    }

    [Browsable(false)]
    public string Tablespace
    {
      get => this.tablespace;
      set => this.tablespace = value;
    }

    [Browsable(false)]
    public bool Backup
    {
      get => this.backup;
      set => this.backup = value;
    }

    [Browsable(false)]
    public int DistStyle
    {
      get => this.distStyle;
      set => this.distStyle = value;
    }

    [Browsable(true)]
    public bool IsAutoRefresh
    {
      get => this.isAutoRefresh;
      set => this.isAutoRefresh = value;
    }

    /// <summary>
    /// The private setter is written only from "relacl" in InitializeFromReader and, on another
    /// instance, in CopyTo.
    /// </summary>
    public string Privileges
    {
      get => this.privileges;
      private set => this.privileges = value;
    }

    /// <summary>
    /// destinationObject is not used. A new view is built with the same name, owner, schema,
    /// connection and server, then CopyTo fills it with copyOwner false.
    /// </summary>
    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      PgSqlMaterializedView pgSqlMaterializedView = new PgSqlMaterializedView(this.Container, this.Name, this.Owner, this.SchemaName, this.ConnectionSupport, this.ServerInformation);
      this.CopyTo((DbObject)pgSqlMaterializedView, false);
      return (IDbObject)pgSqlMaterializedView;
    }

    /// <summary>
    /// The cast throws InvalidCastException when o is not a PgSqlMaterializedView. The index copy
    /// runs last, after all scalar fields.
    /// </summary>
    public override void CopyTo(DbObject o, bool copyOwner)
    {
      base.CopyTo(o, copyOwner);
      PgSqlMaterializedView pgSqlMaterializedView = (PgSqlMaterializedView)o;
      pgSqlMaterializedView.Tablespace = this.Tablespace;
      pgSqlMaterializedView.IsPopulated = this.IsPopulated;
      pgSqlMaterializedView.DistStyle = this.DistStyle;
      pgSqlMaterializedView.Backup = this.Backup;
      pgSqlMaterializedView.IsAutoRefresh = this.IsAutoRefresh;
      pgSqlMaterializedView.Sql = this.Sql;
      pgSqlMaterializedView.Privileges = this.Privileges;
      this.CopyToIndexes(pgSqlMaterializedView);
    }

    protected override DbDependency CreateDependencyObject()
    {
      return (DbDependency)new PgSqlDependency(this.Container, (IContainerObject)this, (string)null, this.OID, this.Name, this.Owner, this.SchemaName, this.ObjectType, this.ConnectionSupport, this.ServerInformation, (DbDependency)null);
    }

    public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlDbObjectUtils.GetDdlText((DbObject)this, options, serverInformation);
    }

    /// <summary>
    /// The drop text is the script of a type-2 ScriptAction for this view, built by the generator.
    /// </summary>
    public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
    {
      return this.GetActionScript(new ScriptAction(2, (IScriptActionView)this), options, serverInformation);
    }

    /// <summary>
    /// Children are added in this order: columns, then indexes unless the server is Redshift, then
    /// dependencies and dependents when the "Dependencies" feature is available.
    /// </summary>
    public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      bool isAmazonRedshift = (bool)((IPropertyProvider)this.ServerInformation).GetProperty("IsAmazonRedshift");
      list.Add((object)this.Columns);
      if (!isAmazonRedshift)
        list.Add((object)this.Indexes);
      if (ServiceManager.Features.IsAvailable("Dependencies"))
      {
        list.Add((object)this.DependencyObject.Dependencies);
        list.Add((object)this.DependencyObject.Dependents);
      }
    }

    public override string GetPath(SchemaType schemaType)
    {
      return PgSqlSchema.GetSchemaLevelPath((IDbObject)this, GlossaryRes.MaterializedViews, schemaType);
    }

    protected virtual void CreateIndexes(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Columns are described before the index query runs. Index rows then become objects through
      // CreateSchemaObjects under the "Index" group.
      this.Columns.CreateChildren((IList)null, command, false, schemaType, cancellation);
      this.ReadObjectsInfo(MetadataSql.GetIndexesQuery(this.ServerInformation, DbObjectType.MaterializedView, this), command, (System.Action<IDataReader>)(reader => this.CreateSchemaObjects(reader, "Index", list, force, cancellation, true, (ITextCache)null)), cancellation);
    }

    /// <summary>
    /// The target's indexes are cleared and replaced by clones bound to the target view. Copying
    /// Filled last keeps the target's describe state the same as the source's.
    /// </summary>
    protected void CopyToIndexes(DbView view)
    {
      ((CollectionBase)view.Indexes).Clear();
      foreach (DbIndex index in (CollectionBase)this.Indexes)
        view.Indexes.Add((DbObject)index.CloneTo((IDbObject)view));
      view.Indexes.Filled = this.Indexes.Filled;
    }

    /// <summary>
    /// Extends the base create actions in this order: a comment action (type 400, category 4) for
    /// the view if it has a comment, one for each column with a comment, then grant actions, then
    /// the create actions of each index.
    /// </summary>
    public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
    {
      IList<ScriptAction> createActions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
      if (!string.IsNullOrEmpty(this.Comment))
        createActions.Add(new ScriptAction(400, (ScriptActionCategory)4, (IScriptActionView)this));
      foreach (PgSqlColumn column in (CollectionBase)this.Columns)
      {
        if (!string.IsNullOrEmpty(column.Comment))
          createActions.Add(new ScriptAction(400, (ScriptActionCategory)4, (IScriptActionView)column));
      }
      PgSqlSecurityUtils.AddGrantPrivilegesAction((DbObject)this, createActions, options, detachedActions, serverInfo, context);
      // Its indexes come with it (a view that a sync drops and creates again, one it depends on changed, keeps them).
      foreach (DbObject index in this.Indexes)
        foreach (ScriptAction indexAction in index.GetCreateActions(createActions, null, detachedActions, options, serverInfo, context) ?? new List<ScriptAction>())
          createActions.Add(indexAction);
      return createActions;
    }

    /// <summary>
    /// Type 300 actions leave the dependency alone and need no removal. Every other action type
    /// affects it and needs it removed first.
    /// </summary>
    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      if (action.Type == 300)
      {
        removeToPerform = false;
        return false;
      }
      removeToPerform = true;
      return true;
    }

    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      // Support depends only on the server reporting the "MaterializedView" property; options and
      // warnings are not used.
      return !((IPropertyProvider)serverInformation).IsPropertySupported("MaterializedView") ? DbObjectCompatibility.Unsupported : DbObjectCompatibility.Supported;
    }

    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      // Sub-objects that are not ISynchronizableDbObject always count as applicable; the rest
      // decide for themselves.
      return !(dependency.SubObject is ISynchronizableDbObject synchronizableDbObject) || synchronizableDbObject.IsDependencyApplicable(dependency, targetObject);
    }

    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
    {
      List<ScriptAction> additionalActions = new List<ScriptAction>();
      DependencyType dependencyType = DependencyType.DropCreate;
      // One Modify key is enough to switch the mode. For example, the keys {DropCreate, Modify}
      // give Modify.
      foreach (DependencyInfo key in (IEnumerable<DependencyInfo>)removeActionsMap.Keys)
      {
        if (key.Type == DependencyType.Modify)
          dependencyType = DependencyType.Modify;
      }
      // In Modify mode the view is dropped, with its drop actions moved to category 3, and it is
      // recreated only if restoreActionsMap has keys. With only DropCreate keys, an empty list
      // still goes to SortAndDistributeActions.
      if (dependencyType == DependencyType.Modify)
      {
        additionalActions.AddRange((IEnumerable<ScriptAction>)SyncHelper.ChangeCategory(this.GetDropActions(options, (IList<ScriptAction>)null, (IDictionary<DependencyInfo, IList<ScriptAction>>)null, context), (ScriptActionCategory)3));
        if (restoreActionsMap != null && restoreActionsMap.Keys.Count > 0)
          additionalActions.AddRange((IEnumerable<ScriptAction>)this.GetCreateActions((IList<ScriptAction>)null, (IList<DependencyInfo>)null, (IDictionary<DependencyInfo, IList<ScriptAction>>)null, options, this.ServerInformation, context));
      }
      SyncHelper.SortAndDistributeActions((IList<ScriptAction>)additionalActions, removeActionsMap, restoreActionsMap);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      // A new generator is created on each call and given this view's NameConverter.
      return new PgSqlMaterializedViewDDLGenerator().GetActionScript(action, options, serverInformation, this.NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return new PgSqlMaterializedViewDDLGenerator().GetActionSynopsis(action);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return new PgSqlMaterializedViewDDLGenerator().GetActionDescription(action, options, serverInformation);
    }
  }
}
