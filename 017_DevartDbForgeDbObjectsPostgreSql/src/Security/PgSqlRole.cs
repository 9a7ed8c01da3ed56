using System;
using System.Collections.Generic;
using System.Data;
using Devart.ComponentModel;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Security;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Security
{
    /// <summary>
    /// Represents an PgSql server role.
    /// </summary>
    public class PgSqlRole : DbPrincipal
    {
        #region Fields

        /// <summary>
        /// Stays null until InitializeFromReader finds a non-null, non-empty "roles_list" array, so
        /// callers must treat null as "no member roles".
        /// </summary>
        private List<int> _rolesList = null;

        #endregion

        #region Constructors

        public PgSqlRole(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, connectionSupport, serverInformation)
        {
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlRole" /> class with the specified name, owner and password and populates service providers using specified options descriptor and database connection.
        /// </summary>
        /// <param name="container">
        /// The IoC container to be used to obtain services.
        /// </param>
        /// <param name="name">
        /// A <see cref="System.String"/> containing the name of the PgSql role.
        /// </param>
        /// <param name="owner">
        /// A <see cref="System.String"/> containing the owner of the role.
        /// </param>
        /// <param name="password">
        /// A <see cref="System.String"/> containing password.
        /// </param>
        /// <param name="connectionSupport">
        /// An <see cref="IDataConnectionSupport" /> value.
        /// </param>
        /// <param name="serverInformation">
        /// An <see cref="IServerInformation" /> value.
        /// </param>
        public PgSqlRole(IIocContainer container, string name, string owner, string password, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, password, connectionSupport, serverInformation)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlRole" /> class with specified name, owner and an empty password.
        /// </summary>
        /// <param name="container">
        /// The IoC container to be used to obtain services.
        /// </param>
        /// <param name="name">
        /// A <see cref="System.String"/> containing the name of the PgSql role.
        /// </param>
        /// <param name="owner">
        /// A <see cref="System.String"/> containing the owner of the role.
        /// </param>
        /// <param name="connectionSupport">
        /// An <see cref="IDataConnectionSupport" /> value.
        /// </param>
        /// <param name="serverInformation">
        /// An <see cref="IServerInformation" /> value.
        /// </param>
        public PgSqlRole(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : this(container, name, owner, string.Empty, connectionSupport, serverInformation)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the type of a server object.
        /// </summary>
        public override string ObjectType
        {
            get { return "ServerRole"; }
        }

	    /// <summary>
	    /// Role ids read from the "roles_list" column. Null, not an empty list, when the row
	    /// carried no roles.
	    /// </summary>
	    public List<int> RolesList
	    {
	        get { return _rolesList; }
	        set { _rolesList = value; }
	    }

	    #endregion Properties

        #region Methods

        /// <summary>
        /// Expects a PgSqlDataReader positioned on a row with "id", "name" and "roles_list"
        /// columns; any other IDataReader fails the cast.
        /// </summary>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);
            ObjectId = reader.GetInt64(reader.GetOrdinal("id"));
            Name = reader.GetString(reader.GetOrdinal("name"));
	        // The cast is required because IDataReader has no accessor for PostgreSQL arrays.
	        PgSqlArray rolesList = ((PgSqlDataReader)reader).GetPgSqlArray(reader.GetOrdinal("roles_list"));
	        // Both checks matter: a SQL NULL array and an empty array each leave RolesList null
	        // rather than creating an empty list.
	        if (!rolesList.IsNull && !rolesList.IsEmty)
	        {
	            RolesList = new List<int>();
	            foreach (object role in rolesList)
	            {
                    // Each element is unboxed straight to int, so the query must return an int4
                    // array; other element types throw InvalidCastException.
                    RolesList.Add((int)role);
	            }
	        }
        }

        /// <summary>
        /// The destinationObject argument is ignored; a fresh role with an empty password is built
        /// and then filled by CopyTo.
        /// </summary>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            PgSqlRole result = new PgSqlRole(Container, Name, Owner, ConnectionSupport, ServerInformation);
            CopyTo(result, true);
            return result;
        }

        /// <summary>
        /// Roles build no privilege objects, so any base-class path that calls this throws.
        /// </summary>
        protected override Privilege CreatePrivilege()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
