/*
 * Lists the server's PostgreSQL databases as cached PgSqlDatabase objects and routes other schema
 * requests to the database the connection points at. A DbObjectExtendedCollection calls
 * CreateDatabases, which runs LoadDatabases and then ReadDatabases. If the incoming command has no
 * connection, LoadDatabases borrows and locks one for the query and releases it afterwards.
 * Database objects are shared through the object manager taken from IDbObjectCache for this
 * connection, and their cache state is set from each object's state after every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;
using SchemaType = Devart.DbForge.SchemaType;

namespace fC6J
{
  internal class PgSqlDatabasesContainer : IContainerObject
  {
    private IIocContainer container;

    /// <summary>
    /// Lazily filled child collection. Its creation callback is CreateDatabases, set in the
    /// constructor.
    /// </summary>
    private readonly DbObjectCollection databases;

    private IDataConnectionSupport connection;

    /// <summary>
    /// The per-connection object manager. Database objects are looked up in it by full name and
    /// added to it when missing.
    /// </summary>
    private IDbObjectManager objectManager;

    private readonly string name = "PgDatabasesContainer";

    public string Name
    {
      get
      {
        return this.name;
      }
    }

    private IIocContainer Container
    {
      get
      {
        return this.container;
      }
      set
      {
        this.container = value;
      }
    }

    private DbObjectCollection Databases
    {
      get
      {
        return this.databases;
      }
    }

    private IDataConnectionSupport Connection
    {
      get
      {
        return this.connection;
      }
      set
      {
        this.connection = value;
      }
    }

    private IDbObjectManager ObjectManager
    {
      get
      {
        return this.objectManager;
      }
      set
      {
        this.objectManager = value;
      }
    }

    public PgSqlDatabasesContainer(IIocContainer container, IDataConnectionSupport connection)
    {
      this.Connection = connection;
      this.Container = container;
      // The object manager has to be resolved before the collection is built, because
      // CreateDatabases reads through it.
      this.ObjectManager = this.Container.Resolve<IDbObjectCache>().GetManager(connection);

      this.databases = new DbObjectExtendedCollection(this, GlossaryRes.Databases, new CreateObjectsDelegate(this.CreateDatabases), null);
    }

    public void ClearChildren()
    {
      this.Databases.ClearChildren();
    }

    /// <summary>
    /// Permissions requests receive the database list itself. Any other schema type is forwarded to
    /// the single database that matches the connection.
    /// </summary>
    public void CreateChildren(IList list, IDbCommandExtension command, bool refresh, SchemaType schemaType, CancellationToken cancellationToken)
    {
      if (schemaType == SchemaType.Permissions)
      {
        this.Databases.CreateChildren(list, command, refresh, schemaType, cancellationToken);
      }
      else
      {
        // A connection with a null or empty database falls back to "postgres".
        string databaseName = string.IsNullOrEmpty(this.Connection.Database) ? "postgres" : this.Connection.Database;

        List<PgSqlDatabase> databaseList = new List<PgSqlDatabase>();
        // The schema type passed here does not change the result, since CreateDatabases ignores
        // it. The matching database is then chosen with the name converter's Compare, and
        // NotExistedException is thrown when none matches.
        this.Databases.CreateChildren(databaseList, command, refresh, SchemaType.Permissions, cancellationToken);

        (databaseList.FirstOrDefault(database => this.Container.Resolve<ISchemaObjectNameConverter>().Compare(database.Name, databaseName) == 0) ?? throw new NotExistedException(databaseName)).CreateChildren(list, command, refresh, schemaType, cancellationToken);
      }
    }

    /// <summary>
    /// Children come only from the server query, so adding a child by hand is refused.
    /// </summary>
    public void InsertChild(int index, object child)
    {
      throw new NotSupportedException();
    }

    private void CreateDatabases(IList list, IDbCommandExtension command, bool refresh, SchemaType schemaType, CancellationToken cancellationToken)
    {
      // The cache is always used on this path.
      this.LoadDatabases(list, command, cancellationToken, true);
    }

    private void LoadDatabases(IList list, IDbCommandExtension command, CancellationToken cancellationToken, bool useCache)
    {
      // A lock is taken only when the command is missing or has no connection. The same flag later
      // decides whether to unlock, so only a connection locked here is released.
      bool connectionMissing = ((command != null) ? ((IDbCommand)command).Connection : null) == null;
      if (connectionMissing)
      {
        this.Connection.Open();
        if (command == null)
        {
          command = this.Connection.CreateCommand("");
        }
        // The borrowed connection is tagged with the MetadataConnectionLocker locker and bound to
        // the container's database.
        if (((IDbCommand)command).Connection == null)
        {
          ((IDbCommand)command).Connection = (IDbConnection)this.Connection.LockConnection(this.Container.Resolve<LockConnectionContext>().SetDatabase(this.Connection).AddLockers(new string[]
          {
            "MetadataConnectionLocker"
          }));
        }
      }
      try
      {
        // Servers below Constants.PostgreSql84, or those reporting IsAmazonRedshift, use a query
        // that returns an empty string as datcollate. Both queries list only databases that allow
        // connections, sorted by name.
        string query = (this.Connection.ServerInformation.ServerVersionNumber < Constants.PostgreSql84 || (bool)((IPropertyProvider)this.Connection.ServerInformation).GetProperty("IsAmazonRedshift")) ? "\r\nSELECT\r\n  datname,\r\n  PG_ENCODING_TO_CHAR(encoding) AS encoding,\r\n  '' AS datcollate\r\nFROM\r\n  pg_database\r\nWHERE\r\n  datallowconn\r\nORDER BY\r\n  datname" : "\r\nSELECT\r\n  datname,\r\n  PG_ENCODING_TO_CHAR(encoding) AS encoding,\r\n  datcollate\r\nFROM\r\n  pg_database\r\nWHERE\r\n  datallowconn\r\nORDER BY\r\n  datname";
        using (IDataReader reader = QueryHelper.ExecuteReader(command, query))
        {
          cancellationToken.ThrowIfCancellationRequested();
          bool hasReader = reader != null;
          if (hasReader)
          {
            this.ReadDatabases(list, reader, cancellationToken, useCache);
          }
        }
      }
      finally
      {
        if (connectionMissing)
        {
          // The unlock runs even when the query throws or is cancelled.
          IDbConnectionExtension dbConnectionExtension = ((command != null) ? ((IDbCommand)command).Connection : null) as IDbConnectionExtension;
          bool hasConnection = dbConnectionExtension != null;
          if (hasConnection)
          {
            this.Connection.UnlockConnection(dbConnectionExtension);
          }
        }
      }
    }

    private void ReadDatabases(IList list, IDataReader reader, CancellationToken cancellationToken, bool useCache)
    {
      // A single template object is renamed on each row, so its FullName can serve as the cache
      // key without building a new object.
      PgSqlDatabase template = new PgSqlDatabase(this.Container, string.Empty, this.Connection, this.Connection.ServerInformation);
      while (reader.Read())
      {
        cancellationToken.ThrowIfCancellationRequested();
        template.Name = reader.GetString(0);
        PgSqlDatabase pgSqlDatabase;
        if (useCache)
        {
          // If the cache has no entry, a new database object is created and registered before it
          // is initialized.
          pgSqlDatabase = (PgSqlDatabase)this.ObjectManager.GetObject(template.FullName, typeof(PgSqlDatabase));
          bool notCached = pgSqlDatabase == null;
          if (notCached)
          {
            pgSqlDatabase = new PgSqlDatabase(this.Container, template.Name, this.Connection, this.Connection.ServerInformation);
            this.ObjectManager.AddObject(pgSqlDatabase);
          }
        }
        else
        {
          pgSqlDatabase = template;
        }
        pgSqlDatabase.InitializeFromReader(reader);
        if (useCache)
        {
          // Objects in the Original state are marked Actual in the cache, and all others are
          // marked Stale.
          bool isOriginal = pgSqlDatabase.ObjectState == DbObjectState.Original;
          if (isOriginal)
          {
            this.ObjectManager.SetObjectCacheState(pgSqlDatabase, CacheItemState.Actual);
          }
          else
          {
            this.ObjectManager.SetObjectCacheState(pgSqlDatabase, CacheItemState.Stale);
          }
        }
        // Existing children are cleared so they are reloaded from the server on next access.
        pgSqlDatabase.ClearChildren();
        list.Add(pgSqlDatabase);
      }
    }
  }
}
