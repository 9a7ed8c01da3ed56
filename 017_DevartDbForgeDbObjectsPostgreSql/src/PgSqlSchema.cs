/*
 * Models one PostgreSQL schema as a container node in a database object tree, holding one
 * DbObjectCollection per kind of child object (tables, views, routines, sequences, types,
 * domains). The constructor creates the always-present collections and adds the optional ones only
 * when the server information reports support, so several collection fields may stay null and
 * every method that touches them checks first. Each collection gets a private loader that builds a
 * catalog query for this schema and hands every row to CreateSchemaObjects under a group name.
 * Those group names match the cases in the overridden CreateSchemaObjects, which builds the
 * concrete PgSql object types. DDL, drop and script-action text is produced by a fresh
 * PgSqlSchemaDdlGenerator on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Devart.DbForge.Data;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

#pragma warning disable 465

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlSchema : ContainerObject, ICommentHolder, IDbObjectCollectionProvider, IScriptActionView, ISynchronizableDbObject
  {
    /// <summary>
    /// Tables, views and functions are always created in the constructor; the remaining collection
    /// fields are assigned only for supported server features and are otherwise null.
    /// </summary>
    readonly DbObjectCollection tables_;
    readonly DbObjectCollection views_;
    readonly DbObjectCollection materializedViews_;
    readonly DbObjectCollection procedures_;
    readonly DbObjectCollection functions_;
    readonly DbObjectCollection triggerFunctions_;
    readonly DbObjectCollection sequences_;
    readonly DbObjectCollection userDataTypes_;
    readonly DbObjectCollection domains_;

    /// <summary>
    /// Filled from the third column in InitializeFromReader; a non-empty value makes
    /// GetCreateActions add an extra script action.
    /// </summary>
    private string comment_;

    #region Public properties

    public string Comment
    {
      get { return comment_; }
      set { comment_ = value; }
    }
    
    public override string ObjectType { get { return "Schema"; } }
    #endregion

    /// <summary>
    /// Passes connectionSupport.ServerInformation through, so connectionSupport must not be null
    /// here.
    /// </summary>
    public PgSqlSchema(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport) :
      this(container, name, owner, connectionSupport, connectionSupport.ServerInformation)
    {
    }

    public PgSqlSchema(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
      : base(container, name, owner, connectionSupport, serverInformation)
    {
      // Gives a first guess by name only, e.g. "PG_Catalog" yields true; InitializeFromReader
      // later replaces it with the server's IsSystemDatabase answer.
      IsSystem = string.Compare(Name, "pg_catalog", StringComparison.OrdinalIgnoreCase) == 0;

      tables_ = new DbObjectCollection(this, GlossaryRes.Tables, CreateTables);
      tables_.ItemType = "Table";

      views_ = new DbObjectCollection(this, GlossaryRes.Views, CreateViews);
      views_.ItemType = "View";

      // Each optional collection exists only if the server reports the matching property string,
      // which is also the ItemType used by GetCollection and CreateSchemaObjects.
      if (serverInformation.IsPropertySupported("MaterializedView")) {
        materializedViews_ = new DbObjectCollection(this, GlossaryRes.MaterializedViews, CreateMaterializedViews);
        materializedViews_.ItemType = "MaterializedView";
      }

      if (serverInformation.IsPropertySupported("Procedure")) {
        procedures_ = new DbObjectCollection(this, GlossaryRes.Procedures, CreateProcedures);
        procedures_.ItemType = "Procedure";
      }

      functions_ = new DbObjectCollection(this, GlossaryRes.Functions, CreateFunctions);
      functions_.ItemType = "Function";

      if (serverInformation.IsPropertySupported("TriggerFunction")) {
        triggerFunctions_ = new DbObjectCollection(this, GlossaryRes.TriggerFunctions, CreateTriggerFunctions);
        triggerFunctions_.ItemType = "TriggerFunction";
      }

      if (serverInformation.IsPropertySupported("UserDataType")) {
        userDataTypes_ = new DbObjectCollection(this, GlossaryRes.UserDataTypes, CreateUserDataTypes);
        userDataTypes_.ItemType = "UserDataType";
      }

      if (serverInformation.IsPropertySupported("Sequence")) {
        sequences_ = new DbObjectCollection(this, GlossaryRes.Sequences, CreateSequences);
        sequences_.ItemType = "Sequence";
      }

      // Domains need both a server version at or above Constants.PostgreSql94 and the "Domain"
      // property; failing either leaves domains_ null.
      if (serverInformation.ServerVersionNumber >= Constants.PostgreSql94 && serverInformation.IsPropertySupported("Domain")) {
        domains_ = new DbObjectCollection(this, GlossaryRes.Domains, CreateDomains);
        domains_.ItemType = "Domain";
      }
    }

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      // Rebuilding through the constructor with the same server information gives the copy the
      // same set of optional collections as this schema.
      var copy = new PgSqlSchema(Container, Name, Owner, ConnectionSupport, ServerInformation);
      CopyTo(copy, true);
      return copy;
    }

    #region Public methods
    public static string GetSchemaLevelPath(IDbObject schemaLevelObject, string objectFolder, SchemaType schemaType)
    {
      var objectName = schemaLevelObject.Name;
      var schemaName = schemaLevelObject.SchemaName;
      var owner = schemaType == SchemaType.DatabaseSchema ? null : schemaLevelObject.Owner;

      // Schemas the server marks as system get the PgSqlDbObjectSR.SystemSchemas segment inserted
      // before the schema name, so they sort under a separate branch of the path.
      if (!(bool) schemaLevelObject.ServerInformation.GetProperty("IsSystemDatabase", schemaName))
        return string.Join('\u0001'.ToString(), new[] { owner, schemaName, objectFolder, objectName });

      return string.Join('\u0001'.ToString(), new[] { owner, PgSqlDbObjectSR.SystemSchemas, schemaName, objectFolder, objectName });
    }

    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);
      // Expects the row layout id, name, comment in columns 0, 1 and 2.
      ObjectId = reader.GetInt32(0);

      Name = reader.GetString(1);
      Comment = reader.GetString(2);
      // Overrides the name-based guess from the constructor now that the real name is known.
      IsSystem = (bool) ServerInformation.GetProperty("IsSystemDatabase", Name);
    }

    public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
    }

    public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
    {
      return new PgSqlSchemaDdlGenerator().GetDropSchemaStatement(this, options, serverInformation, NameConverter);
    }

    /// <summary>
    /// Returns null both for an unknown type string and for a known optional kind the server does
    /// not support.
    /// </summary>
    public IDbObjectCollection GetCollection(string type)
    {
      DbObjectCollection collection;
      switch (type) {
        case "Table":
          collection = tables_;
          break;
        case "View":
          collection = views_;
          break;
        case "MaterializedView":
          collection = materializedViews_;
          break;
        case "Procedure":
          collection = procedures_;
          break;
        case "Function":
          collection = functions_;
          break;
        case "TriggerFunction":
          collection = triggerFunctions_;
          break;
        case "Sequence":
          collection = sequences_;
          break;
        case "UserDataType":
          collection = userDataTypes_;
          break;
        case "Domain":
          collection = domains_;
          break;
        default:
          collection = null;
          break;
      }

      return collection;
    }
    #endregion

    #region Overriden methods
    /// <summary>
    /// Called with a group name matching the strings passed by the private loaders; an unmatched
    /// name creates nothing.
    /// </summary>
    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      switch (createParams.GroupName) {
        case "Table":
          base.InternalCreateObjects<PgSqlTable>(createParams, Container, string.Empty, Owner, Name, ConnectionSupport, ServerInformation);
          break;
        case "View":
          base.InternalCreateObjects<PgSqlView>(createParams, Container, string.Empty, Owner, Name, ConnectionSupport, ServerInformation);
          break;
        case "MaterializedView":
          base.InternalCreateObjects<PgSqlMaterializedView>(createParams, Container, string.Empty, Owner, Name, ConnectionSupport, ServerInformation);
          break;
        case "Procedure":
          // Procedures, functions and trigger functions all build PgSqlFunction objects and differ
          // only in the boolean argument passed through.
          base.InternalCreateObjects<PgSqlFunction>(createParams, Container, string.Empty, Owner, Name, false, ConnectionSupport, ServerInformation);
          break;
        case "Function":
        case "TriggerFunction":
          base.InternalCreateObjects<PgSqlFunction>(createParams, Container, string.Empty, Owner, Name, true, ConnectionSupport, ServerInformation);
          break;
        case "Sequence":
          base.InternalCreateObjects<PgSqlSequence>(createParams, Container, string.Empty, Owner, Name, ConnectionSupport, ServerInformation);  
          break;
        case "UserDataType":
          base.InternalCreateObjects<PgSqlUserDataType>(createParams, Container, string.Empty, Owner, Name, ConnectionSupport, ServerInformation);
          break;
        case "Domain":
          base.InternalCreateObjects<PgSqlDomain>(createParams, Container, string.Empty, Owner, Name, ConnectionSupport, ServerInformation);
          break;
      }
    }

    /// <summary>
    /// Adds the collections in a fixed order, skipping null optional ones; the command, force,
    /// schema type and cancellation arguments are not used here.
    /// </summary>
    public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      list.Add(tables_);
      list.Add(views_);

      if (materializedViews_ != null)
        list.Add(materializedViews_);

      if (procedures_ != null)
        list.Add(procedures_);

      list.Add(functions_);

      if (triggerFunctions_ != null)
        list.Add(triggerFunctions_);

      if (sequences_ != null)
        list.Add(sequences_);

      if (userDataTypes_ != null)
        list.Add(userDataTypes_);

      if (domains_ != null)
        list.Add(domains_);
    }

    /// <summary>
    /// Mirrors CreateChildren: the three always-created collections are cleared unconditionally and
    /// the optional ones only when present.
    /// </summary>
    public override void ClearChildren()
    {
      tables_.Clear();
      views_.Clear();
      if (materializedViews_ != null)
        materializedViews_.Clear();
      if (procedures_ != null)
        procedures_.Clear();
      functions_.Clear();
      if (triggerFunctions_ != null)
        triggerFunctions_.Clear();
      if (sequences_ != null)
        sequences_.Clear();
      if (userDataTypes_ != null)
        userDataTypes_.Clear();
      if (domains_ != null)
        domains_.Clear();
    }
    #endregion

    #region Private methods
    /// <summary>
    /// Every loader follows this pattern: build a query filtered by this schema's Name, run it
    /// through ReadObjectsInfo, and turn each row into an object of the given group.
    /// </summary>
    private void CreateTables(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      var query = MetadataSql.GetTablesQuery(ServerInformation, Name, null);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "Table", list, force, cancellation, true, null),
                      cancellation);
    }

    private void CreateViews(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      var query = MetadataSql.GetViewsQuery(ServerInformation, Name, null);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "View", list, force, cancellation, true, null),
                      cancellation);
    }

    private void CreateMaterializedViews(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      var query = MetadataSql.GetMaterializedViewsQuery(ServerInformation, Name, null);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "MaterializedView", list, force, cancellation, true, null),
                      cancellation);
    }

    private void CreateProcedures(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Routines load data types first so that the database's DataTypes list is ready when
      // procedure rows are read.
      FakeRsGetDataTypes(force);

      var query = MetadataSql.GetRoutinesQuery(ServerInformation, "Procedure", Name);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "Procedure", list, force, cancellation, true, null),
                      cancellation);
    }

    /// <summary>
    /// Does nothing unless the server reports IsAmazonRedshift; then it runs a describer for the
    /// "DataTypes" group of this schema's database.
    /// </summary>
    private void FakeRsGetDataTypes(bool force)
    {
      if (!(bool) ServerInformation.GetProperty("IsAmazonRedshift"))
        return;

      // Skips the reload when types are already cached, unless force is set; this cast needs
      // Database to be a PgSqlDatabase.
      if (!force && ((PgSqlDatabase) Database).DataTypes.Count != 0)
        return;

      var action = Container.Resolve<IDbObjectDescriberFactory>().Create();
      action.ConnectionSupport = ConnectionSupport;
      action.ForceRefresh = force;
      action.GroupName = "DataTypes";
      // The schema's Owner is passed as the database name, matching the Owner argument handed to
      // child objects in CreateSchemaObjects.
      action.DatabaseName = Owner;
      action.Invoke();
    }

    private void CreateFunctions(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      FakeRsGetDataTypes(force);

      var query = MetadataSql.GetRoutinesQuery(ServerInformation, "Function", Name);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "Function", list, force, cancellation, true, null),
                      cancellation);
    }

    /// <summary>
    /// Unlike procedures and functions, trigger functions do not call FakeRsGetDataTypes before
    /// loading.
    /// </summary>
    private void CreateTriggerFunctions(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      var query = MetadataSql.GetRoutinesQuery(ServerInformation, "TriggerFunction", Name);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "TriggerFunction", list, force, cancellation, true, null),
                      cancellation);
    }

    private void CreateSequences(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      var query = MetadataSql.GetSequencesQuery(ServerInformation, Name, null);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "Sequence", list, force, cancellation, true, null),
                      cancellation);
    }

    private void CreateUserDataTypes(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Chooses among three queries: for a system schema, one form when IsAmazonRedshift is set
      // and another otherwise; for a non-system schema, one limited to type kinds 'c', 'e' and
      // 'r'.
      var query = IsSystem
                    ? (bool) ServerInformation.GetProperty("IsAmazonRedshift")
                        ? @"
SELECT
  t.oid,
  t.typname AS type_name,
  n.nspname AS schema_name,
  c.oid AS relid,
  pd.description,
  t.typtype = 'c' AS is_table_type
FROM (SELECT oid, typname, typnamespace, typrelid, typtype FROM pg_type WHERE typnamespace = 11 AND typrelid = 0 AND (LEFT(typname, 1) <> '_' OR typelem = 0)) t
  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relnamespace = 11 AND relkind = 'c') c ON c.oid = t.typrelid
  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)
  LEFT JOIN (SELECT oid, nspname FROM pg_namespace WHERE oid = 11) n ON t.typnamespace = n.oid
ORDER BY type_name"
                        : @"
SELECT
  t.oid,
  t.typname AS type_name,
  n.nspname AS schema_name,
  c.oid AS relid,
  pd.description,
  t.typtype = 'c' AS is_table_type
FROM (SELECT oid, typname, typnamespace, typrelid, typtype FROM pg_type WHERE typrelid = 0 AND (typarray != 0 OR typelem = 0)) t
  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relkind = 'c') c ON c.oid = t.typrelid
  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)
  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid
WHERE
  n.nspname = '{0}'
ORDER BY
  type_name"
                    : @"
SELECT
  t.oid,
  t.typname AS type_name,
  n.nspname AS schema_name,
  c.oid AS relid,
  pd.description,
  t.typtype = 'c' AS is_table_type
FROM pg_type t
  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relkind = 'c') c ON c.oid = t.typrelid
  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)
  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid
WHERE
  (c.relname IS NOT NULL OR t.typrelid = 0)
  AND n.nspname = '{0}'
  AND t.typtype IN ('c', 'e', 'r')
ORDER BY
  type_name";
      // Fills {0} with the schema name escaped by DoubleStringQuote; the first query has no
      // placeholder, so Format leaves it as is.
      query = string.Format(query, NameConverter.DoubleStringQuote(Name));
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "UserDataType", list, force, cancellation, true, null),
                      cancellation);
    }

    private void CreateDomains(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      var query = MetadataSql.GetDomainsQuery(ServerInformation, Name, null);
      ReadObjectsInfo(query, command,
                      reader => CreateSchemaObjects(reader, "Domain", list, force, cancellation, true, null),
                      cancellation);
    }
    #endregion

    #region IScriptActionView members
    /// <summary>
    /// Each IScriptActionView member forwards to a new PgSqlSchemaDdlGenerator; only the script and
    /// drop paths also pass NameConverter.
    /// </summary>
    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return new PgSqlSchemaDdlGenerator().GetActionDescription(action, options, serverInformation);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      return new PgSqlSchemaDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return new PgSqlSchemaDdlGenerator().GetActionSynopsis(action);
    }

    public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, Compare.ISchemaSyncContext context)
    {
      var result = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context) as List<ScriptAction>;
      // Adds the extra schema action only when a comment exists, then SortActions reorders the
      // combined list.
      if (!string.IsNullOrEmpty(Comment))
        result.Add(new ScriptAction(400, ScriptActionCategory.Additional, this));

      return SyncHelper.SortActions(result);
    }
    #endregion

    #region ISynchronizableDbObject members
    /// <summary>
    /// Reports that every action affects every dependency and never asks for removal before
    /// performing it.
    /// </summary>
    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      removeToPerform = false;
      return true;
    }

    /// <summary>
    /// Reports the schema as compatible with any server and adds no warnings.
    /// </summary>
    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      return DbObjectCompatibility.Compatible;
    }

    /// <summary>
    /// Treats every dependency as applicable to any target object.
    /// </summary>
    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      return true;
    }

    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, Compare.ISchemaSyncContext context)
    {
    }
    #endregion
  }
}
