using Devart.Data.PostgreSql;
using Devart.DbForge.Security;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using System;
using System.Data;
using System.Threading;
using Devart.DbForge.Compare;
using Devart.DbForge.Design;

namespace Devart.DbForge.DbObjects.PostgreSql.Security
{
  /// <summary>
  /// Represents an PgSql server user.
  /// </summary>
  public class PgSqlUser : DbPrincipal
  {
    #region Fields

    private bool _isSuperUser;
    private bool _canCreateDatabase;
    /// <summary>
    /// The nullable flags stay null when the server does not report that attribute, so null means
    /// "unknown" rather than false.
    /// </summary>
    private bool? _canUpdateSystemCatalogs;
    private bool? _canInitiateStreamingReplication;
    private bool? _isBypassesSecurityPolicy;
    private PgSqlTimeStamp? _passwordExpireDate;
    /// <summary>
    /// These two flags record whether the table and routine privilege groups have been loaded;
    /// IsGroupDescribed and SetGroupDescribed read and write them.
    /// </summary>
    private bool _tablePrivilegesExecuted;
    private bool _routinesPrivilegesExecuted;
    #endregion

    #region Constructors

    /// <summary>
    /// Creates a instance of <see cref="PgSqlUser" /> class with the specified name and database connection.
    /// </summary>
    /// <param name="container">
    /// The IoC container to be used to obtain services.
    /// </param>
    /// <param name="name">
    /// A <see cref="System.String" /> containing the name of the new database role.
    /// </param>
    /// <param name="connectionSupport">
    /// An <see cref="IDataConnectionSupport" /> value.
    /// </param>
    /// <param name="serverInformation">
    /// An <see cref="IServerInformation" /> value.
    /// </param>
    public PgSqlUser(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
      : base(container, name, connectionSupport, serverInformation)
    {
    }

    /// <summary>
    /// Creates a instance of <see cref="PgSqlUser" /> class with the specified name, owner, password and database connection.
    /// </summary>
    /// <param name="container">
    /// The IoC container to be used to obtain services.
    /// </param>
    /// <param name="name">
    /// A <see cref="System.String" /> containing the name of the new database role.
    /// </param>
    /// <param name="owner">
    /// A <see cref="System.String" /> containing user name.
    /// </param>
    /// <param name="password">
    /// A <see cref="System.String" /> containing password of the new user.
    /// </param>
    /// <param name="connectionSupport">
    /// An <see cref="IDataConnectionSupport" /> value.
    /// </param>
    /// <param name="serverInformation">
    /// An <see cref="IServerInformation" /> value.
    /// </param>
    public PgSqlUser(IIocContainer container, string name, string owner, string password, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
      : base(container, name, owner, password, connectionSupport, serverInformation)
    {
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets whether a user is a superuser.
    /// </summary>
    public bool IsSuperUser
    {
      get { return _isSuperUser; }
      set { _isSuperUser = value; }
    }

    /// <summary>
    /// Gets or sets whether a user can create databases.
    /// </summary>
    public bool CanCreateDatabase
    {
      get { return _canCreateDatabase; }
      set { _canCreateDatabase = value; }
    }

    /// <summary>
    /// Gets or sets whether a user can update system catalogs directly.
    /// Is null if the server doesn't support this property.
    /// </summary>
    public bool? CanUpdateSystemCatalogs
    {
      get { return _canUpdateSystemCatalogs; }
      set { _canUpdateSystemCatalogs = value; }
    }

    /// <summary>
    /// Gets or sets whether a user can initiate streaming replication and put the system in and out of backup mode.
    /// Is null if a server version less than 9.1.
    /// </summary>
    public bool? CanInitiateStreamingReplication
    {
      get { return _canInitiateStreamingReplication; }
      set { _canInitiateStreamingReplication = value; }
    }

    /// <summary>
    /// Gets or sets whether the user bypasses every row level security policy.
    /// Is null if a server version less 9.5.
    /// </summary>
    public bool? IsBypassesSecurityPolicy
    {
        get { return _isBypassesSecurityPolicy; }
        set { _isBypassesSecurityPolicy = value; }
    }

    /// <summary>
    /// Gets or sets the the date of password change.
    /// </summary>
    public PgSqlTimeStamp? PasswordExpireDate
    {
      get { return _passwordExpireDate; }
      set { _passwordExpireDate = value; }
    }

    /// <summary>
    /// Gets the type of a server object.
    /// </summary>
    public override string ObjectType
    {
      get { return "User"; }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Cloning users is not supported; any call throws.
    /// </summary>
    public override IDbObject CloneTo(IDbObject destinationObject)
    {
        throw new NotImplementedException();
    }

    protected override Privilege CreatePrivilege()
    {
      // Empty placeholder privilege with no type or object and no admin option.
      return new Privilege(string.Empty, string.Empty, false);
    }

    /// <summary>
    /// Expects a PgSqlDataReader row with "id", "user_name", "encrypted_password",
    /// "password_expire_time", "is_superuser", "can_create_db" and "can_update_catalogs", plus
    /// version-dependent flag columns.
    /// </summary>
    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);
      ObjectId = reader.GetInt64(reader.GetOrdinal("id"));
      Name = reader.GetString(reader.GetOrdinal("user_name"));
      // GetString throws on NULL, so the query must return a non-null value for
      // "encrypted_password".
      Password = reader.GetString(reader.GetOrdinal("encrypted_password"));
      int passwordExpireTimeOrdinal = reader.GetOrdinal("password_expire_time");
      // A NULL expiry time leaves PasswordExpireDate at its previous value, which is null on a
      // fresh object.
      if (!reader.IsDBNull(passwordExpireTimeOrdinal))
        PasswordExpireDate = ((PgSqlDataReader)reader).GetPgSqlTimeStamp(passwordExpireTimeOrdinal);
      IsSuperUser = reader.GetBoolean(reader.GetOrdinal("is_superuser"));
      CanCreateDatabase = reader.GetBoolean(reader.GetOrdinal("can_create_db"));
      // Always read, so this column must be present even though the property is nullable.
      CanUpdateSystemCatalogs = reader.GetBoolean(reader.GetOrdinal("can_update_catalogs"));
      // The replication and RLS-bypass columns are read only when the server reports support;
      // otherwise the properties keep null and the query may omit those columns.
      if (ConnectionSupport.ServerInformation.IsPropertySupported("SupportsCanInitiateStreamingReplication"))
        CanInitiateStreamingReplication = reader.GetBoolean(reader.GetOrdinal("can_initiate_replication"));
      if (ConnectionSupport.ServerInformation.IsPropertySupported("SupportsIsBypassesSecurityPolicy"))
        IsBypassesSecurityPolicy = reader.GetBoolean(reader.GetOrdinal("is_bypass_policy"));
    }

    /// <summary>
    /// The privilege groups are tracked locally; any other group name goes to the base
    /// implementation.
    /// </summary>
    public override bool IsGroupDescribed(string groupName)
    {
      switch (groupName)
      {
        case "GroupTablePrivileges":
          return _tablePrivilegesExecuted;
        case "GroupRoutinesPrivileges":
          return _routinesPrivilegesExecuted;
        default:
          return base.IsGroupDescribed(groupName);
      }
    }

    public override void SetGroupDescribed(string groupName, bool value)
    {
      switch (groupName)
      {
        case "GroupTablePrivileges":
          _tablePrivilegesExecuted = value;
          break;
        case "GroupRoutinesPrivileges":
          _routinesPrivilegesExecuted = value;
          break;
        default:
          base.SetGroupDescribed(groupName, value);
          break;
      }
    }

    /// <summary>
    /// Returning null means this user exposes no schema info groups for any option group.
    /// </summary>
    public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
    {
      return null;
    }

    /// <summary>
    /// Only the two privilege groups have queries; null for any other group.
    /// </summary>
    protected override string GetObjectsQuery(IDbDescribeContext context)
    {
      switch (context.GroupName)
      {
        case "GroupTablePrivileges":
          return MetadataSql.GetTablePrivilegesQuery(ServerInformation);
        case "GroupRoutinesPrivileges":
          return MetadataSql.GetRoutinesPrivilegesQuery(ServerInformation);
        default:
          return null;
      }
    }

    /// <summary>
    /// Must stay in step with GetObjectsQuery: a group that has a query but no case here throws.
    /// </summary>
    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      switch (createParams.GroupName)
      {
        case "GroupTablePrivileges":
          PrivilegesFromReader(createParams.DataReader, createParams.CancellationToken);
          break;
        case "GroupRoutinesPrivileges":
          RoutinesPrivileges(createParams.DataReader, createParams.CancellationToken);
          break;
        default:
          throw new NotImplementedException();
      }
    }

    private void PrivilegesFromReader(IDataReader reader, CancellationToken cancellationToken)
    {
        PrivilegeFromReader(reader, cancellationToken, "Table");
    }

    private void RoutinesPrivileges(IDataReader reader, CancellationToken cancellationToken)
    {
        PrivilegeFromReader(reader, cancellationToken, "Function");
    }

    /// <summary>
    /// The reader is already on its first row, hence do/while. Rows must be ordered by grantee:
    /// reading stops at the first row whose grantee differs from Name, and the rows after it are
    /// never read.
    /// </summary>
    private void PrivilegeFromReader(IDataReader reader, CancellationToken cancellationToken, string objectType)
    {
      // Existing privileges of this object type are dropped first, so a reload replaces them
      // instead of adding duplicates.
      ObjectPrivileges.Clear(objectType);
      do
      {
        cancellationToken.ThrowIfCancellationRequested();
        // Ordinal comparison, so grantee names that differ only in case count as a different user.
        if (string.CompareOrdinal(reader.GetString(reader.GetOrdinal("grantee")), Name) != 0)
          break;
        string privilegeType = reader.GetString(reader.GetOrdinal("privilege_type"));
        // Rows with a null or empty privilege_type are skipped without ending the loop.
        if (!string.IsNullOrEmpty(privilegeType))
        {
          Privilege privilege = new Privilege(privilegeType, objectType, false)
              {
                  ObjectOwner = reader.GetString(reader.GetOrdinal("object_owner")), 
                  ObjectName = reader.GetString(reader.GetOrdinal("object_name"))
              };
          // Only the exact string "YES" counts as grantable; any other value, including "yes",
          // leaves AdminOption false.
          privilege.AdminOption = string.CompareOrdinal(reader.GetString(reader.GetOrdinal("is_grantable")), "YES") == 0;
          ObjectPrivileges.Add(privilege);
        }
      } while (reader.Read());
    }
    #endregion Methods
  }
}
