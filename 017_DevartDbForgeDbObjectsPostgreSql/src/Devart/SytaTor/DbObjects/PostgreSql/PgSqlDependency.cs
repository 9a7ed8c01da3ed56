/*
 * Represents one PostgreSQL object in a dependency tree, identified by its numeric oid, and loads
 * its children only when the node is filled. FillDependencies points the language-service
 * repository at the owning database, asks an IDependencyExtractor for the dependents or
 * dependencies of this oid, and wraps each result through CreateDependency with this node as
 * parent. CreateDependency gives table nodes their own type names.
 */
using Devart.DbForge.DbObjects.PostgreSql.Dependencies;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Devart.DbForge.Data;
using Devart.DbForge.Repository.Obsolete;
using Devart.Shell;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge.LanguageService;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlDependency : DbDependency, IContainerObject
	{
		private readonly long objectId;

		/// <summary>
		/// Sequence nodes are leaves: this returns false for them whatever the base class decides.
		/// </summary>
		protected override bool CanHaveDependencies => base.ReferencedType != "Sequence" && base.CanHaveDependencies;

		public PgSqlDependency(IIocContainer container, IContainerObject dependencyOwner, string type, long oid, string name, string owner, string schema, string referencedType, IDataConnectionSupport connectionSupport, IServerInformation serverInfo, DbDependency parent)
			: base(container, dependencyOwner, type, name, owner, schema, referencedType, connectionSupport, serverInfo, parent)
		{
			objectId = oid;
			// New nodes start closed, so their children are loaded later by FillDependencies.
			ObjectState = DbObjectState.Close;
		}

		/// <summary>
		/// objectId stays 0 on this path, so a fill from such a node queries oid "0".
		/// </summary>
		public PgSqlDependency(IIocContainer container, IContainerObject dependencyOwner, string type, IDataReader reader, IDataConnectionSupport connectionSupport, DbDependency parent)
			: base(container, dependencyOwner, type, reader, connectionSupport, parent)
		{
		}

		public static PgSqlDependency CreateDependency(IIocContainer container, string type, long oid, string name, string owner, string schema, string referencedType, IDataConnectionSupport connectionSupport, IServerInformation serverInfo, DbDependency parent)
		{
			// For example, "Dependency" with referencedType "Table" becomes "TableDependency". Any
			// other type passes through unchanged, and both branches build the same node with no
			// owner.
			if (referencedType == "Table")
			{
				if (type == "Dependency")
				{
					type = "TableDependency";
				}
				else if (type == "Dependent")
				{
					type = "TableDependent";
				}
				return new PgSqlDependency(container, null, type, oid, name, owner, schema, referencedType, connectionSupport, serverInfo, parent);
			}
			return new PgSqlDependency(container, null, type, oid, name, owner, schema, referencedType, connectionSupport, serverInfo, parent);
		}

		protected override void FillDependencies(IList list, IDbCommandExtension command, SchemaType schemaType, CancellationToken cancellation, bool fillDependents)
		{
			IDbDeclarationRepository iDbDeclarationRepository = ServiceManager.GetService<ILanguageService>().CreateRepository();
			// The repository is set to this connection and the database held in Owner, and its
			// server cache is refreshed without forcing, before extraction runs.
			if (iDbDeclarationRepository != null)
			{
				iDbDeclarationRepository.ConnectionSupport = base.ConnectionSupport;
				iDbDeclarationRepository.CurrentDatabase = Owner;
				iDbDeclarationRepository.ServerScope?.UpdateCacheSynchronously(force: false);
			}
			IDependencyExtractor dependencyExtractor = base.Container.Resolve<IDependencyExtractor>(base.Container, base.ConnectionSupport);
			string type = (fillDependents ? "Dependent" : "Dependency");
			// The oid is passed as text, and only the dependency query receives the caller's
			// command.
			IEnumerable<IDbDependencyInfo> dependencies = (fillDependents ? dependencyExtractor.GetDependentObjects(cancellation, includeDefinition: true, includeChildren: false, base.ReferencedType, Owner, objectId.ToString(), null, null, null) : dependencyExtractor.GetDependencies(cancellation, base.ReferencedType, objectId.ToString(), Owner, command, null));
			// The foreach casts each result to PgDependencyInfo, so any other IDbDependencyInfo
			// type would throw InvalidCastException.
			foreach (PgDependencyInfo item in dependencies)
			{
				// Each child takes the type chosen above and this node as its parent, so a table
				// child becomes TableDependent or TableDependency.
				list.Add(CreateDependency(base.Container, type, item.OID, item.Name, item.Owner, item.Schema, item.ObjectType, base.ConnectionSupport, base.ServerInformation, this));
			}
		}
	}
}
