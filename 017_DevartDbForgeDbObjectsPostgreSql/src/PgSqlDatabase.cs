/*
 * Represents one PostgreSQL database as the root of an object tree that is filled on demand. The
 * constructor sets up lazily filled collections for schemas and, where the server qualifies, for
 * event triggers. GetObjectsQuery chooses the catalog query for a group name, and
 * CreateSchemaObjects turns the resulting reader rows into typed objects for the same group name.
 * The DataTypes group instead fills an oid-to-type-name map. CreateChildren lists schemas, moves
 * system schemas into a separate node at the front and appends the event trigger node when it
 * exists.
 */
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.DbObjects.PostgreSql.Security;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.PostgreSql.Security;
using Devart.Shell;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlDatabase : DbDatabase, IDbObjectCollectionProvider
  {
    #region Private fields

    /// <summary>
    /// Null when the database was constructed with an empty name.
    /// </summary>
    private readonly DbObjectCollection schemas;
    private readonly DbObjectCollection eventTriggers;
    /// <summary>
    /// Maps a pg_type oid to its formatted name. CreateDataTypes rebuilds it from the DataTypes
    /// query.
    /// </summary>
    private readonly Dictionary<long, string> dataTypes;
    private PgSqlSecurity security;
    private string encoding;
    private DateTime createDate;
    #endregion

    internal Dictionary<long, string> DataTypes
    {
      get { return dataTypes; }
    }

    public PgSqlDatabase(IIocContainer container, string name, IDataConnectionSupport connectionSupport)
      : this(container, name, connectionSupport, connectionSupport.ServerInformation)
    {
    }

    /// <summary>
    /// With a null or empty name the constructor returns early, so only dataTypes is created. In
    /// that case schemas and eventTriggers stay null.
    /// </summary>
    public PgSqlDatabase(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
      : base(container, name, connectionSupport, serverInformation)
    {
      dataTypes = new Dictionary<long, string>();
      Name = name;
      if (string.IsNullOrEmpty(name))
        return;
      this.schemas = new DbObjectCollection(this, "Schemas", CreateSchemas)
      {
        ItemType = "Schema"
      };
      // Event triggers need a server version number of at least 9030000 and a server not reporting
      // IsAmazonRedshift. Otherwise eventTriggers stays null, and GetCollection and CreateChildren
      // must cope with that.
      if (!(bool) serverInformation.GetProperty("IsAmazonRedshift") && serverInformation.ServerVersionNumber >= 9030000)
        this.eventTriggers = new DbObjectCollection(this, PgSqlSR.EventTriggers, CreateEventTriggers)
        {
          ItemType = "DdlTrigger"
        };
    }

    #region Public properties

    [Browsable(false)]
    public PgSqlSecurity Security
    {
      get { return security; }
      set { security = value; }
    }

    public string Encoding
    {
      get { return encoding; }
      set { encoding = value; }
    }

    /// <summary>
    /// Assigning a new name also recomputes IsSystem, which is true only for postgres in any letter
    /// case. Assigning the current name changes nothing.
    /// </summary>
    public override string Name
    {
      get { return base.Name; }
      set
      {
        if (base.Name != value)
        {
          base.Name = value;
          IsSystem = string.Equals(value, "postgres", StringComparison.OrdinalIgnoreCase);
        }
      }
    }

    [ReadOnly(true)]
    [Browsable(false)]
    public DateTime CreateDate
    {
      get { return createDate; }
      set { createDate = value; }
    }

    #endregion

    public override string ObjectType
    {
      get { return "Database"; }
    }

    [Browsable(false)]
    public override string Owner
    {
      get
      {
        return base.Owner;
      }
      set
      {
        base.Owner = value;
      }
    }

    /// <summary>
    /// Schema and DdlTrigger return the stored collections, and DdlTrigger may be null. Table, View
    /// and MaterializedView get a new PgSqlDatabaseCollection on each call; unknown types get null.
    /// </summary>
    public override IDbObjectCollection GetCollection(string type)
    {
      switch (type)
      {
        case "Schema":
          return this.schemas;
        case "DdlTrigger":
          return this.eventTriggers;
        case "Table":
        case "View":
        case "MaterializedView":
          return new PgSqlDatabaseCollection(this, type);
        default:
          return (DbObjectCollection) null;
      }
    }

    public override string GetPath(SchemaType schemaType)
    {
      return string.Empty;
    }

    /// <summary>
    /// Reads fields by position: 0 is the name, 1 the encoding and 2 the collation, so the query
    /// feeding this reader must keep that column order.
    /// </summary>
    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);
      Name = reader.GetString(0);
      Encoding = reader.GetString(1);
      CollationName = reader.GetString(2);
    }

    public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlDatabaseDdlGenerator.GetDropText(this, options, serverInformation);
    }

    /// <summary>
    /// The group names here match those handled in CreateSchemaObjects. The four routine groups
    /// share GetRoutines, and unknown groups yield null.
    /// </summary>
    protected override string GetObjectsQuery(IDbDescribeContext context)
    {
      switch (context.GroupName)
      {
        case "DdlTrigger":
          return EnumEventTriggersSql;
        case "Function":
        case "Procedure":
        case "TriggerFunction":
        case "TableValuedFunction":
          return GetRoutines(context);
        case "MaterializedView":
          return MetadataSql.GetMaterializedViewsQuery(this.ServerInformation, context.SchemaCriteria, context.Criteria);
        case "Schema":
          return MetadataSql.GetSchemasAllQuery();
        case "Table":
          return MetadataSql.GetTablesQuery(this.ServerInformation, context.SchemaCriteria, context.Criteria);
        case "View":
          return MetadataSql.GetViewsQuery(this.ServerInformation, context.SchemaCriteria, context.Criteria);
        case "Sequence":
          return MetadataSql.GetSequencesQuery(this.ServerInformation, context.SchemaCriteria, context.Criteria);
        case "User":
          return MetadataSql.GetUsersAllQuery(this.ServerInformation);
        case "ServerRole":
          return MetadataSql.GetRolesAllQuery(this.ServerInformation);
        case "DataTypes":
          return SqlDataTypes;
        default:
          return (string) null;
      }
    }

    /// <summary>
    /// Exactly one criterion that is an IDbObject narrows the query to that routine. Null criteria,
    /// several entries or a non-object entry list every routine of the group.
    /// </summary>
    private string GetRoutines(IDbDescribeContext context)
    {
      object[] criteria = context.Criteria;

      if (criteria != null && criteria.Length == 1 && criteria[0] is IDbObject routine)
      {
        return MetadataSql.GetRoutineByNameQuery(this.ServerInformation, routine, context.GroupName);
      }

      return MetadataSql.GetRoutinesQuery(this.ServerInformation, context.GroupName, null);
    }

    /// <summary>
    /// Each row pairs a type oid with its FORMAT_TYPE text; CreateDataTypes reads them through the
    /// oid and type_name aliases.
    /// </summary>
    private string SqlDataTypes
    {
      get
      {
        return @"SELECT DISTINCT
  t.oid,
  FORMAT_TYPE(t.oid, NULL :: INTEGER) as type_name
FROM
  pg_type t";
      }
    }

    /// <summary>
    /// The third column is a literal null. Rows are ordered by the upper-cased name, so the order
    /// ignores letter case.
    /// </summary>
    private string SqlEnumDatabaseSchemas
    {
      get
      {
        return @"
SELECT
  oid,
  nspname,
  null
FROM
  pg_namespace
ORDER
  BY upper(nspname)";
      }
    }

    /// <summary>
    /// Shared by GetObjectsQuery for the DdlTrigger group and by CreateEventTriggers. It joins each
    /// trigger to its function, that function's schema and the owning role.
    /// </summary>
    private string EnumEventTriggersSql
    {
      get
      {
        return @"SELECT
  triggers.oid AS trigger_id,
  triggers.evtname AS trigger_name,
  triggers.evtfoid AS function_id,
  procedures.proname AS function_name,
  fnamespaces.nspname AS function_schema,
  triggers.evtevent AS event,
  triggers.evttags AS tags,
  triggers.evtenabled AS enabled,
  roles.rolname AS owner_user
FROM
pg_event_trigger triggers
JOIN pg_proc procedures ON procedures.oid = triggers.evtfoid
JOIN pg_namespace fnamespaces ON procedures.pronamespace = fnamespaces.oid
JOIN pg_roles roles ON roles.oid = triggers.evtowner
ORDER BY evtname";
      }
    }

    /// <summary>
    /// Function, TriggerFunction and TableValuedFunction pass true to PgSqlFunction, while
    /// Procedure passes false. Groups not listed create nothing.
    /// </summary>
    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      switch (createParams.GroupName)
      {
        case "DdlTrigger":
          this.InternalCreateObjects<PgSqlDdlTrigger>(createParams, Container, string.Empty, this.Name, ConnectionSupport, ServerInformation);
          break;
        case "Function":
        case "TriggerFunction":
        case "TableValuedFunction":
          this.InternalCreateObjects<PgSqlFunction>(createParams, Container, string.Empty, this.Name, string.Empty, true, ConnectionSupport, ServerInformation);
          break;
        case "MaterializedView":
          this.InternalCreateObjects<PgSqlMaterializedView>(createParams, Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case "Procedure":
          this.InternalCreateObjects<PgSqlFunction>(createParams, Container, string.Empty, this.Name, string.Empty, false, ConnectionSupport, ServerInformation);
          break;
        case "Schema":
          this.InternalCreateObjects<PgSqlSchema>(createParams, Container, string.Empty, Name, ConnectionSupport, ServerInformation);
          break;
        case "Table":
          this.InternalCreateObjects<PgSqlTable>(createParams, Container, string.Empty, Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case "View":
          this.InternalCreateObjects<PgSqlView>(createParams, Container, string.Empty, Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case "Sequence":
          this.InternalCreateObjects<PgSqlSequence>(createParams, Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case "User":
          this.InternalCreateObjects<PgSqlUser>(createParams, Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case "ServerRole":
          this.InternalCreateObjects<PgSqlRole>(createParams, Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case "DataTypes":
          this.CreateDataTypes(createParams);
          break;
      }
    }

    /// <summary>
    /// The do-while expects the reader to be on its first row already. The map is cleared first so
    /// a reload replaces the old entries, and a repeated oid would make Add throw
    /// ArgumentException.
    /// </summary>
    private void CreateDataTypes(SchemaObjectCreateParams createParams)
    {
      IDataReader reader = createParams.DataReader;
      this.DataTypes.Clear();
      do
      {
        this.DataTypes.Add(reader.GetInt64(reader.GetOrdinal("oid")), reader.GetString(reader.GetOrdinal("type_name")));
      }
      while (reader.Read());
    }

    /// <summary>
    /// The clone gets this database's name, connection and server information, then CopyTo copies
    /// the rest including the owner.
    /// </summary>
    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      PgSqlDatabase database = new PgSqlDatabase(Container, Name, ConnectionSupport, ServerInformation);
      CopyTo(database, true);
      return database;
    }

    /// <summary>
    /// Row source for the schemas collection: reads SqlEnumDatabaseSchemas and creates a Schema
    /// object for each row.
    /// </summary>
    private void CreateSchemas(IList list, Data.IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      ReadObjectsInfo(SqlEnumDatabaseSchemas, command, r => CreateSchemaObjects(r, "Schema", list, force, cancellation), cancellation);
    }

    private void CreateEventTriggers(IList list, Data.IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      ReadObjectsInfo(EnumEventTriggersSql, command, r => CreateSchemaObjects(r, "DdlTrigger", list, force, cancellation), cancellation);
    }

    /// <summary>
    /// Schemas are always loaded with force true and SchemaType.Shared, regardless of the arguments
    /// passed in. The index-- after RemoveAt keeps the loop from skipping the item that moves into
    /// the freed slot. For example, if s1 is a system schema, [a, s1, b] ends as
    /// [SystemSchemas(s1), a, b].
    /// </summary>
    public override void CreateChildren(IList list, Data.IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      this.schemas.CreateChildren(list, command, true, SchemaType.Shared, cancellation);
      DbObjectCollection systemSchemas = new DbObjectCollection(this, PgSqlDbObjectSR.SystemSchemas, null);
      for (int index = 0; index < list.Count; index++)
      {
        IDbObject dbObject = (IDbObject) list[index];
        if ((bool) ServerInformation.GetProperty("IsSystemDatabase", dbObject.Name))
        {
          list.RemoveAt(index--);
          systemSchemas.Add(dbObject);
        }
      }
      list.Insert(0, systemSchemas);
      // The event trigger node is appended last, and only when the constructor created it.
      if (this.eventTriggers == null)
        return;
      list.Add(this.eventTriggers);
    }

    /// <summary>
    /// eventTriggers can be null, hence the conditional call.
    /// </summary>
    public override void ClearChildren()
    {
      this.schemas.Clear(true);
      this.eventTriggers?.Clear(true);
    }

    /// <summary>
    /// Ignores the call, so a child passed here is not stored.
    /// </summary>
    public override void InsertChild(int index, object child)
    {
    }
  }
}
