using System;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.Refactoring;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Dependencies
{
    /// <summary>
    /// Encapsulates information about PostgreSQL database object dependencies.
    /// </summary>
    public class PgDependencyInfo : DbDependencyInfo
    {
        #region Fields

        /// <summary>
        /// Server object id kept alongside the name-based identity from the base class.
        /// </summary>
        private readonly long _objectId;
        
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgDependencyInfo" /> class with the specified name, 
        /// owner, type, sourceDependency and address.
        /// </summary>
        /// <param name="name">
        /// A <see cref="System.String" /> value containing the name of the dependant database object.
        /// </param>
        /// <param name="owner">
        /// A <see cref="System.String" /> value containing the name of the owner of the dependant database object.
        /// </param>
        /// <param name="type">
        /// A <see cref="System.String" /> value containing the object type of the dependant database object.
        /// </param>
        /// <param name="sourceDependency">
        /// A <see cref="System.Boolean" /> value indicating type of dependency: whether the dependent object is the source object according to the dependent one.
        /// </param>
        /// <param name="address">
        /// A <see cref="ITextAddress" /> value containing the address of instance declaration in the document.
        /// </param>
        public PgDependencyInfo(string name, string owner, long oid, string type, bool sourceDependency, ITextAddress address = null)
            : base(name, owner, type, sourceDependency, null, address)
        {
            _objectId = oid;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgDependencyInfo" /> class with the specified name, 
        /// owner, type, sourceDependency and address.
        /// </summary>
        /// <param name="name">
        /// A <see cref="System.String" /> value containing the name of the dependant database object.
        /// </param>
        /// <param name="owner">
        /// A <see cref="System.String" /> value containing the name of the owner of the dependant database object.
        /// </param>
        /// <param name="type">
        /// A <see cref="System.String" /> value containing the object type of the dependant database object.
        /// </param>
        /// <param name="sourceDependency">
        /// A <see cref="System.Boolean" /> value indicating type of dependency: whether the dependent object is the source object according to the dependent one.
        /// </param>
        /// <param name="schema">
        /// A <see cref="System.String" /> value containing the schema of the dependant database object.
        /// </param>
        /// <param name="address">
        /// A <see cref="ITextAddress" /> value containing the address of instance declaration in the document.
        /// </param>
        public PgDependencyInfo(string name, string owner, long oid, string type, bool sourceDependency, string schema, ITextAddress address = null)
            : base(name, owner, type, sourceDependency, schema, null, address)
        {
            _objectId = oid;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Object id passed at construction; it never changes afterwards.
        /// </summary>
        public long OID
        {
            get { return _objectId; }
        }
        #endregion
    }
}
