/*
 * Represents a PostgreSQL user-defined type read from one metadata row. It is either a plain type
 * or, when the row's table-type flag is set, a table type with columns. The row also carries a
 * class id, and CreateChildren builds a column collection only when that id is non-zero. The
 * collection's loader runs a columns query and turns each row into a new PgSqlColumn.
 * CreateSchemaObjects fills the caller's list and, if that list is not the live collection,
 * replaces the live collection's contents with it. All DDL text, drop text included, comes from
 * the static user-data-type DDL generator.
 */
using System;
using System.ComponentModel;
using System.Data;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.Data;
using Devart.DbForge.Utils;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.ObjectModel;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using System.Collections;
using Devart.DbForge;
using System.Collections.Generic;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  /// <summary>
  /// A user-defined data type, based on a built-in data type and constraints.
  /// </summary>
  #region PgSqlUserDataTypeClass

  public class PgSqlUserDataType : DbObject, IContainerObject, IScriptActionView
  {
    #region Constructors

    /// <summary>
    /// Creates a new instance of PgSqlUserDataType.
    /// </summary>
    public PgSqlUserDataType(IIocContainer container, string name, string owner, string schema,
      IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
      :
      base(container, name, owner, schema, connectionSupport, serverInformation)
    {
    }

    #endregion

    #region DbObject Members

    /// <summary>
    /// Zero when the metadata row held NULL in that position, which also tells CreateChildren that
    /// there are no columns to load.
    /// </summary>
    public long ClassId
    {
      get { return classId; }
      private set { classId = value; }
    }
    /// <summary>
    /// Stays null until CreateChildren runs with a non-zero ClassId, and is replaced by a new
    /// collection on each such call.
    /// </summary>
    private DbObjectCollection columns;

    /// <summary>
    /// Set only from the reader; it switches ObjectType between UserDataType and UserTableType.
    /// </summary>
    private bool isTableType;
    private long classId;
    private string comment;

    public string Comment
    {
      get { return comment; }
      set { comment = value; }
    }

    public override string ObjectType => (!this.isTableType) ? "UserDataType" : "UserTableType";

    /// <summary>
    /// Exposes the base ObjectId, which InitializeFromReader sets from the first reader column.
    /// </summary>
    [Browsable(true)]
    public long OID
    {
      get
      {
        return base.ObjectId;
      }
    }

    /// <summary>
    /// Overridden only to mark the inherited schema name as Browsable.
    /// </summary>
    [Browsable(true)]
    public override string SchemaName
    {
      get
      {
        return base.SchemaName;
      }
      set
      {
        base.SchemaName = value;
      }
    }

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      // The clone gets the same name, owner, schema, connection and server information, and CopyTo
      // then copies the remaining state without the owner.
      PgSqlUserDataType userDataType = new PgSqlUserDataType(Container, Name, Owner, SchemaName,
        ConnectionSupport, ServerInformation);

      CopyTo(userDataType, false);

      return userDataType;
    }

    public override string GetPath(SchemaType schemaType)
    {
      return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.UserDataTypes, schemaType);
    }
    #endregion

    #region Utility methods

    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);
      // Columns are read by position: 0 is the id, 1 the name, 2 the schema, 3 the class id (NULL
      // becomes 0), 4 the comment and 5 the table-type flag. The query must return them in this
      // order.
      ObjectId = reader.GetInt32(0);
      Name = reader.GetString(1);
      SchemaName = reader.GetString(2);
      ClassId = reader.IsDBNull(3) ? 0 : reader.GetInt64(3);
      Comment = reader.GetString(4);
      isTableType = reader.GetBoolean(5);

    }

    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      DbObjectCollection oldColumns = null;
      if (createParams.GroupName == "Column")
      {
        // When the caller passes a list other than the live collection, the old collection is
        // remembered and refilled from that list afterwards, so it ends up holding exactly the new
        // columns.
        if (createParams.List != columns)
          oldColumns = columns;
        CreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
      }
      else
      {
        throw new System.NotSupportedException();
      }

      if (oldColumns != null)
      {
        oldColumns.Clear(true);
        oldColumns.AddRange(createParams.List);
      }
    }

    public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
    {
      // Drop text goes through GetActionScript, so it matches the script the DDL generator
      // produces for that action.
      return GetActionScript(new ScriptAction(2, this), options, serverInformation);
    }

    #endregion

    #region Utility methods

    private void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, System.Threading.CancellationToken cancellation)
    {
      // Columns are the attributes of the backing relation (relkind 'c'), which has the type's own schema and name.
      string sql = MetadataSql.GetColumnsQuery(ServerInformation, DbObjectType.UserDataType, this);
      ReadObjectsInfo(sql, command, reader =>
      {
        CreateSchemaObjects(reader, "Column", list, force, cancellation, true, null);
      }, cancellation);
    }

    private void CreateColumns(IDataReader reader, IList items, System.Threading.CancellationToken cancellation)
    {
      // This is a do-while because the reader is already on the first row. Every row becomes a new
      // PgSqlColumn owned by this type, with no lookup of existing columns.
      do
      {
        cancellation.ThrowIfCancellationRequested();

        PgSqlColumn column = new PgSqlColumn(this.Container, reader, this);
        items.Add(column);
      } while (reader.Read());
    }

    #endregion

    #region IContainerObject Members

    public virtual void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, System.Threading.CancellationToken cancellation)
    {
      // A zero class id means no columns are loaded, so columns stays null and the caller's list
      // is left untouched.
      if (ClassId == 0)
        return;
      columns = new DbColumnCollection(this, CreateColumns);
      columns.CreateChildren(list, command, force, schemaType, cancellation);
    }

    public virtual void ClearChildren()
    {
      // Null-conditional because columns is never created while ClassId is zero.
      columns?.Clear();
    }

    void IContainerObject.InsertChild(int index, object child)
    {

    }

    #endregion

    #region ISchemaActionView interface

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlUserDataTypeDdlGenerator.GetActionScript(action, options, serverInformation, NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return PgSqlUserDataTypeDdlGenerator.GetActionSynopsis(action);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return PgSqlUserDataTypeDdlGenerator.GetActionDescription(action, options, null);
    }

    #endregion
  }
  #endregion
}
