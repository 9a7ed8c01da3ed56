/*
 * Represents a PostgreSQL extended statistics object that belongs to an owner table and lists the
 * table columns it covers. DoDescribe first loads the object's name and id with a metadata query
 * keyed by the owner's object id. Then, unless the UseExtendedDescribe option is off, it fills the
 * column collection through the loader passed to it in the constructor. That loader runs a second
 * metadata query and matches each returned column name against the owner table's columns. DDL text
 * comes from a new statistics DDL generator on each call, and the schema-sync dependency hooks
 * throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Threading;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.Data;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  #region PgSqlClass
  public class PgSqlStatistics:
    DbObject,
    IDbColumnsContainer,
    ISynchronizableDbObject,
    IScriptActionView
  {
    #region Constructors
    /// <summary>
    /// Created once per instance with the five-argument CreateColumns as its loader; DoDescribe
    /// fills it through CreateChildren.
    /// </summary>
    private DbColumnCollection columns;

    /// <summary>
    /// Owner name, connection and server information all come from owner, so owner must not be
    /// null.
    /// </summary>
    public PgSqlStatistics(IIocContainer container, string name, DbObject owner) :
      base(container, name, owner.Name, string.Empty, owner.ConnectionSupport, owner.ServerInformation)
    {
      OwnerObject = owner;
      columns = new DbColumnCollection(OwnerObject as IContainerObject, CreateColumns);
    }

    /// <summary>
    /// Starts with an empty name, then takes name and id from the reader's current row, so the
    /// reader must already be positioned on that row.
    /// </summary>
    public PgSqlStatistics(IIocContainer container, IDataReader reader, DbObject owner) :
      this(container, string.Empty, owner)
    {
      InitializeFromReader(reader);
    }

    public PgSqlStatistics(IIocContainer container, IDbObjectModel model, DbObject owner) :
      this(container, model.Name, owner)
    {
      InitializeFromModel(model);
    }

    #endregion
    #region IDbObject Members

    [Browsable(false)]
    public override string ObjectType
    {
      get { return "Statistics"; }
    }

    [Browsable(false)]
    public DbColumnCollection Columns
    {
      get { return columns; }
    }

    [Browsable(false)]
    IDbColumnCollection IDbColumnsContainer.Columns
    {
      get { return Columns; }
    }
    #endregion
    #region DbObjects Members

    public override bool Equals(object obj)
    {
      // Equality is by reference only, so two statistics with the same name under one table are
      // still different objects.
      return (this == obj);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      // The destination is the new owner table, not a statistics object, because a statistics
      // object cannot be built without an owner.
      if (destinationObject == null)
      {
        throw new ArgumentException("Destination object cannot be null for nested objects.");
      }
      var o = new PgSqlStatistics(Container, Name, (DbObject)destinationObject);
      // The owner is not copied because the clone already received the destination as its owner in
      // the constructor.
      CopyTo(o, false);
      return o;
    }

    public override void CopyTo(DbObject o, bool copyOwner)
    {
      base.CopyTo(o, copyOwner);

      PgSqlStatistics statistics = o as PgSqlStatistics;
      // Columns are copied against the target's own owner, so a clone placed under another table
      // is tied to that table's columns.
      CopyToColumns(columns, statistics, statistics.OwnerObject as IDbColumnsContainer);
    }
    #endregion
    #region DataBaseObject Members

    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);

      // The query must return columns named statistics_name and statistics_id, and the id is read
      // as a 32-bit integer.
      Name = reader.GetString(reader.GetOrdinal("statistics_name"));
      ObjectId = reader.GetInt32(reader.GetOrdinal("statistics_id"));
    }

    public string GenerateDefaultName()
    {
      PgSqlTable table = OwnerObject as PgSqlTable;
      string baseName = table.Name;

      // A single-column statistic is named after its table and column, so table orders with column
      // id gives orders_id. Any other column count, including zero, lets the collection helper
      // derive a name from the table name and the table's existing statistics.
      if (this.Columns.Count == 1)
      {
        baseName += "_" + Columns[0].Name;
      }
      else
      {
        baseName = DbObjectCollection.GetDefaultObjectName(table.Statistics, true, baseName);
      }

      return baseName;
    }
    #endregion
    #region DbObject Members

    protected override bool DoDescribe(bool force, IOptionGroup options = null)
    {
      bool retVal = false;

      // The general query runs only when forced or not yet described, but the column step below
      // can still run.
      if (force || !IsGeneralDescribed)
      {
        QueryHelper.ExecuteReader(ConnectionSupport, GetGeneralSql(), reader =>
        {
          if (reader.Read())
          {
            InitializeFromReader(reader);

            retVal = true;
          }
          else
          {
            // An empty result is reported as NotExistedException carrying the current name, rather
            // than as a false return.
            throw new NotExistedException(Name);
          }
        }, string.Empty);
      }

      if (DbForgeUtils.GetOptionValue(options, "UseExtendedDescribe", true))
      {
        // The result becomes true when the columns were not yet filled, so a describe that only
        // loads columns still reports that it did work.
        retVal |= !columns.Filled;
        columns.CreateChildren(null, null, force, SchemaType, System.Threading.CancellationToken.None);
      }
      return retVal;
    }

    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      // When the caller supplies its own list, the live Columns collection is emptied first and
      // the list's contents are appended afterwards. When the list is Columns itself, nothing is
      // cleared.
      if (createParams.GroupName == "Column")
      {
        if (createParams.List != Columns)
          Columns.Clear(true);
        CreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
        if (createParams.List != Columns)
          Columns.AddRange(createParams.List);
      }
      else
      {
        throw new NotSupportedException();
      }
    }

    private string GetGeneralSql()
    {
      // The template is chosen from server information and the owner's object id, and the owner's
      // database name is then inserted into its format placeholders using invariant culture.
      string sql = MetadataSql.GetStatisticsSqlText(ServerInformation, OwnerObject.ObjectId);
      sql = string.Format(CultureInfo.InvariantCulture, sql, OwnerObject.Database);
      return sql;
    }

    private void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      string sql = MetadataSql.GetStatisticsColumnsSqlText(ServerInformation, OwnerObject.ObjectId);
      sql = string.Format(CultureInfo.InvariantCulture, sql, OwnerObject.Database);
      ReadObjectsInfo(sql, command, reader =>
      {
        CreateSchemaObjects(reader, "Column", list, force, cancellation, true, null);
      }, cancellation);
    }
    #endregion
    #region Utility methods

    private void CreateColumns(IDataReader reader, IList items, CancellationToken cancellation)
    {
      if (reader != null)
      {
        var table = (IDbTable)this.OwnerObject;
        // This is a do-while because the caller has already read the first row; each pass then
        // advances the reader until no rows remain.
        do
        {
          // Cancellation is checked once per row, so a long column list can stop between rows with
          // OperationCanceledException.
          cancellation.ThrowIfCancellationRequested();

          string name = reader.GetString(reader.GetOrdinal("column_name"));
          // Names are matched against the owner table's own columns so that the statistic shares
          // those column objects. A name that is not found there becomes a virtual PgSqlColumn
          // owned by the table.
          var column = (DbColumn)table.Columns[name];
          if (column == null)
          {
            column = new PgSqlColumn(Container, name, OwnerObject) { IsVirtual = true };
          }

          Columns.Add(column);

        } while (reader.Read());
      }
    }
    #endregion

    #region ISchemaActionView Members

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      // Each DDL call builds a fresh generator, so no generator state carries over between
      // actions.
      return new PgSqlStatisticsDdlGenerator().GetActionDescription(action, options, serverInformation);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      return new PgSqlStatisticsDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return new PgSqlStatisticsDdlGenerator().GetActionSynopsis(action);
    }
    #endregion

    #region ISynchronizableDbObject interface

    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      // Dependency handling is not available for statistics, so callers get NotSupportedException.
      throw new NotSupportedException();
    }

    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      // Only an explicit false from the server's feature check marks the object unsupported;
      // otherwise it counts as compatible, and no warnings are added.
      if (serverInformation.IsPropertySupported("Statistics") == false)
        return DbObjectCompatibility.NotSupported;
      return DbObjectCompatibility.Compatible;
    }

    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      return true;
    }

    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
    {
      throw new NotSupportedException();
    }
    #endregion
  }
  #endregion
}
