/*
 * Resolves PostgreSQL object names into database object instances for the shared object manager.
 * CreateObjectByTypeInternal first normalizes the name through GetNamePartsByType. That method
 * splits it via GetObjectNameParts into database, schema and object parts, fills omitted parts
 * from the connection, checks that the database exists and rewrites the name from validated parts.
 * Databases are then resolved by FindDatabase, which consults the manager's cache under SyncRoot
 * before enumerating databases from the server. Schema-level objects are built by
 * CreateSchemaObject through reflection and, for full requests, cached.
 */
#nullable disable

using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Data;
using Devart.Shell;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Threading;
using TF = Devart.DbForge.SchemaType;

namespace Devart.DbForge.DbObjects.PostgreSql;

internal class PgSqlObjectManager : DbObjectManager
{
    public PgSqlObjectManager(IIocContainer container, IDataConnectionSupport connection, object root)
      : base(container, connection, root)
    {
    }

    /// <summary>
    /// The cache is keyed by the name validated with Unquote and LowerCase. On a miss, the server's
    /// database list is searched with a case-insensitive comparison, and the first match is
    /// returned, or null if there is none.
    /// </summary>
    public override IDbObject FindDatabase(string databaseName, IDbCommandExtension command)
    {
        lock (this.SyncRoot)
        {
            string objectId = this.GetObjectId(typeof(PgSqlDatabase), this.NameConverter.Validate(databaseName, ValidateOptions.Unquote | ValidateOptions.LowerCase, (IServerInformation)null));
            if (this.GetObject((object)objectId) is PgSqlDatabase @object)
                return (IDbObject)@object;
        }
        // The connection is opened between the two locked sections, so SyncRoot is not held while
        // it opens.
        this.Connection.Open();
        lock (this.SyncRoot)
        {
            foreach (PgSqlDatabase pgSqlDatabase in this.CreateChildren(command, (IContainerObject)null, true, TF.Database, CancellationToken.None))
            {
                if (string.Compare(pgSqlDatabase.Name, databaseName, true) == 0)
                    return (IDbObject)pgSqlDatabase;
            }
            return (IDbObject)null;
        }
    }

    /// <summary>
    /// Event trigger objects bypass the base class's sub-object check; all others go through it.
    /// </summary>
    protected override void CheckSubObject(IDbObject obj)
    {
        if (obj is PgSqlDdlTrigger)
            return;
        base.CheckSubObject(obj);
    }

    protected override IDbObject CreateObjectByTypeInternal(
      string name,
      bool full,
      bool throwNotFoundError,
      bool throwAllErrors,
      string objectType)
    {
        // Only a DbException or MessageException raised while parsing the name is traced and
        // turned into null. With throwAllErrors it is rethrown instead, and other exception types
        // always propagate.
        string[] namePartsByType;
        try
        {
            namePartsByType = this.GetNamePartsByType(objectType, throwNotFoundError, ref name);
            if (namePartsByType == null)
                return (IDbObject)null;
        }
        catch (Exception ex) when (ex is DbException || ex is MessageException)
        {
            Devart.Shell.Tracer.WriteException(ex);
            if (throwAllErrors)
                throw;
            else
                return (IDbObject)null;
        }
        switch (objectType)
        {
            case "Database":
                // By now name holds the validated database name produced by GetNamePartsByType.
                IDbObject database = this.FindDatabase(name, (IDbCommandExtension)null);
                if (database == null && throwNotFoundError)
                    throw new NotExistedException(name);
                return database;
            case "Function":
            case "Procedure":
            case "Sequence":
            case "Table":
            case "View":
            case "EventTriggerFunction":
            case "MaterializedView":
                // Any type not listed here, including UserDataType and Column, yields null.
                return this.CreateSchemaObject(objectType, namePartsByType, name, full);
            default:
                return (IDbObject)null;
        }
    }

    /// <summary>
    /// Only stored procedures supply their ObjectId; every other object reports 0.
    /// </summary>
    protected override long GetDbObjectId(IDbObject obj)
    {
        return !(obj is DbStoredProcedure) ? 0L : obj.ObjectId;
    }

    /// <summary>
    /// An empty database part raises MessageException with the no-database-selected message. A
    /// database that cannot be found raises NotExistedException only when throwNotFoundError is
    /// set. For example, with connection database shop and type Table, the name orders becomes the
    /// parts [shop, default schema, orders], and name is rebuilt from those parts, each validated
    /// with Unquote and LowerCase.
    /// </summary>
    private string[] GetNamePartsByType(string type, bool throwNotFoundError, ref string name)
    {
        ISchemaObjectNameConverter serviceTyped = Devart.Shell.IocContainerExtentions.Resolve<ISchemaObjectNameConverter>(this.Container, Array.Empty<object>());
        string[] objectNameParts = this.GetObjectNameParts(name, type);
        if (!string.IsNullOrEmpty(objectNameParts[0]))
        {
            if (throwNotFoundError && this.FindDatabase(objectNameParts[0], (IDbCommandExtension)null) == null)
                throw new NotExistedException(objectNameParts[0]);
        }
        else
            throw new MessageException(DbErrorsRes.DbObject_NoDatabaseSelected);
        if (type == "Database")
        {
            name = serviceTyped.Validate(objectNameParts[0], ValidateOptions.Unquote | ValidateOptions.LowerCase, (IServerInformation)null);
        }
        else
        {
            if (objectNameParts.Length < 2)
                return (string[])null;
            // Names are rebuilt from the non-empty parts joined by dots. A fourth part, if
            // present, is left out of name but kept in the returned array.
            name = string.Empty;
            if (objectNameParts.Length != 0 && objectNameParts[0].Length > 0)
                name = name + serviceTyped.Validate(objectNameParts[0], ValidateOptions.Unquote | ValidateOptions.LowerCase, (IServerInformation)null);
            if (objectNameParts.Length > 1 && objectNameParts[1].Length > 0)
                name = name + "." + serviceTyped.Validate(objectNameParts[1], ValidateOptions.Unquote | ValidateOptions.LowerCase, (IServerInformation)null);
            if (objectNameParts.Length > 2 && objectNameParts[2].Length > 0)
                name = name + "." + serviceTyped.Validate(objectNameParts[2], ValidateOptions.Unquote | ValidateOptions.LowerCase, (IServerInformation)null);
        }
        return objectNameParts;
    }

    /// <summary>
    /// Splits a name into parts according to its type. Container types are padded to
    /// database.schema.name. Two parts get the connection's database in front, and one part gets
    /// the database plus the server's DefaultSchema, so orders with default schema public becomes
    /// [db, public, orders]. Otherwise two or three parts are returned as they are, and four parts
    /// only for column, index, constraint, trigger, parameter and statistics types. A one-part name
    /// of a non-container type, or any other count, raises NotExistedException.
    /// </summary>
    private string[] GetObjectNameParts(string name, string type)
    {
        if (string.IsNullOrEmpty(name))
            throw new NotExistedException("Unknown");
        ISchemaObjectNameConverter serviceTyped = Devart.Shell.IocContainerExtentions.Resolve<ISchemaObjectNameConverter>(this.Container, Array.Empty<object>());
        name = serviceTyped.Validate(name, true, (IServerInformation)null);
        string[] strArray = serviceTyped.Split(name);
        // A database name keeps only its first part, so db.schema is treated as db.
        if (type == "Database")
            return new string[1] { strArray[0] };
        bool flag = this.IsContainerObjectType(type);
        if (flag)
        {
            if (strArray.Length == 2)
                return new string[3]
                {
          this.Connection.Database,
          strArray[0],
          strArray[1]
                };
            if (strArray.Length == 1)
                return new string[3]
                {
          this.Connection.Database,
          (string) ((IPropertyProvider) this.Connection.ServerInformation).GetProperty("DefaultSchema"),
          strArray[0]
                };
        }
        if (strArray.Length > 2 || strArray.Length > 1 && !flag)
        {
            if (strArray.Length == 2 || strArray.Length == 3)
                return strArray;
            if (strArray.Length == 4 && (type == "Column" || type == "Index" || (type == "XmlIndex" || type == "SpatialIndex") || (type == "UniqueKey" || type == "Primary" || (type == "CheckConstraint" || type == "DefaultConstraint") || type == "ForeignKey") || (type == "Trigger" || type == "Parameter" || type == "Statistics")))
                return strArray;
        }
        throw new NotExistedException(name);
    }

    /// <summary>
    /// Maps the type to a class and its constructor arguments. Schema-level types pass the
    /// container, the object name (part 2), the database (part 0), the schema (part 1), the
    /// connection and the server information. Functions and procedures add whether the request was
    /// for Function. Event trigger functions have no schema and take the name from part 1 and the
    /// database from part 0. Activator picks the constructor by these arguments, so each array must
    /// match a constructor's parameter order.
    /// </summary>
    private IDbObject CreateSchemaObject(
      string objectType,
      string[] nameParts,
      string name,
      bool full)
    {
        Type objType = (Type)null;
        object[] objArray = (object[])null;
        switch (objectType)
        {
            case "Function":
            case "Procedure":
                objType = typeof(PgSqlFunction);
                objArray = new object[7]
                {
          (object) this.Container,
          (object) nameParts[2],
          (object) nameParts[0],
          (object) nameParts[1],
          (objectType == "Function"),
          (object) this.Connection,
          (object) this.Connection.ServerInformation
                };
                break;
            case "Sequence":
                objType = typeof(PgSqlSequence);
                objArray = new object[6]
                {
          (object) this.Container,
          (object) nameParts[2],
          (object) nameParts[0],
          (object) nameParts[1],
          (object) this.Connection,
          (object) this.Connection.ServerInformation
                };
                break;
            case "Table":
                objType = typeof(PgSqlTable);
                objArray = new object[6]
                {
          (object) this.Container,
          (object) nameParts[2],
          (object) nameParts[0],
          (object) nameParts[1],
          (object) this.Connection,
          (object) this.Connection.ServerInformation
                };
                break;
            case "View":
                // Views and materialized views get a class only when the server information
                // reports the matching property as supported.
                if (((IPropertyProvider)this.Connection.ServerInformation).IsPropertySupported("View"))
                {
                    objType = typeof(PgSqlView);
                    objArray = new object[6]
                    {
            (object) this.Container,
            (object) nameParts[2],
            (object) nameParts[0],
            (object) nameParts[1],
            (object) this.Connection,
            (object) this.Connection.ServerInformation
                    };
                    break;
                }
                break;
            case "EventTriggerFunction":
                objType = typeof(PgSqlDdlTrigger);
                objArray = new object[5]
                {
          (object) this.Container,
          (object) nameParts[1],
          (object) nameParts[0],
          (object) this.Connection,
          (object) this.Connection.ServerInformation
                };
                break;
            case "MaterializedView":
                if (((IPropertyProvider)this.Connection.ServerInformation).IsPropertySupported("MaterializedView"))
                {
                    objType = typeof(PgSqlMaterializedView);
                    objArray = new object[6]
                    {
            (object) this.Container,
            (object) nameParts[2],
            (object) nameParts[0],
            (object) nameParts[1],
            (object) this.Connection,
            (object) this.Connection.ServerInformation
                    };
                    break;
                }
                break;
            default:
                return (IDbObject)null;
        }
        // With full, an object already registered under the rewritten name and type is reused, and
        // a newly created one is registered with AddObject. Without full, a fresh unregistered
        // instance is returned on every call.
        if (full)
        {
            if (this.GetObject(name, objType) is IDbObject dbObject)
                return dbObject;
            IDbObject instance = (IDbObject)Activator.CreateInstance(objType, objArray);
            this.AddObject(instance);
            return instance;
        }
        else
            return (IDbObject)Activator.CreateInstance(objType, objArray);
    }

    /// <summary>
    /// Types listed here are addressed as database.schema.name, which lets GetObjectNameParts fill
    /// in omitted leading parts.
    /// </summary>
    private bool IsContainerObjectType(string type)
    {
        switch (type)
        {
            case "Table":
            case "View":
            case "MaterializedView":
            case "Procedure":
            case "Function":
            case "Sequence":
            case "UserDataType":
            case "UserTableType":
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Searches a child list for a database by case-insensitive name, or takes the first database
    /// when databaseName is null. Direct database entries at one level are checked before any
    /// collection is expanded. Each collection then has its children created and is searched
    /// recursively, depth first, in list order.
    /// </summary>
    private PgSqlDatabase FindDatabaseInListChildren(
      IList obj,
      string databaseName,
      IDbCommandExtension command)
    {
        List<IDbObjectCollection> dbObjectCollectionList = new List<IDbObjectCollection>();
        for (int index = 0; index < obj.Count; ++index)
        {
            if (obj[index] is IDbObjectCollection dbObjectCollection)
            {
                dbObjectCollectionList.Add(dbObjectCollection);
            }
            else
            {
                if (obj[index] is PgSqlDatabase dbObject && (databaseName == null || string.Compare(dbObject.Name, databaseName, true) == 0))
                    return dbObject;
            }
        }
        foreach (IDbObjectCollection dbObjectCollection in dbObjectCollectionList)
        {
            ArrayList children = new ArrayList();
            ((IContainerObject)dbObjectCollection).CreateChildren((IList)children, command, false, this.Connection.SchemaType, CancellationToken.None);
            PgSqlDatabase databaseInListChildren = this.FindDatabaseInListChildren(children, databaseName, command);
            if (databaseInListChildren != null)
                return databaseInListChildren;
        }
        return (PgSqlDatabase)null;
    }
}
