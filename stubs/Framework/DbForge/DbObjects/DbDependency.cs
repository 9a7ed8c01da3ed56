// Stand-in for the framework's dependency node (Devart.DbForge.DbObjects.DbDependency): an object's "depends on"
// and "used by" groups shown under it (behind the Dependencies feature).
using System.Data;
using SchemaType = Devart.DbForge.SchemaType;

namespace Devart.DbForge.DbObjects
{
	using System.Collections;
	using System.Threading;
	using Devart.DbForge.Data;
	using Devart.Shell;

	public abstract class DbDependency : DbObject
	{
		protected DbDependency(IIocContainer container, IContainerObject dependencyOwner, string type, string name, string owner, string schema, string referencedType,
			IDataConnectionSupport connectionSupport, IServerInformation serverInformation, IDbObject parent)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
			DependencyOwner = dependencyOwner;
			Type = type;
			ReferencedType = referencedType;
			Parent = parent;
		}

		protected DbDependency(IIocContainer container, IContainerObject dependencyOwner, string type, IDataReader reader, IDataConnectionSupport connectionSupport, IDbObject parent)
			: base(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
		{
			DependencyOwner = dependencyOwner;
			Type = type;
			Parent = parent;
		}

		public DbObjectState ObjectState { get; set; } = DbObjectState.Original;

		protected virtual bool CanHaveDependencies => true;

		protected abstract void FillDependencies(IList list, IDbCommandExtension command, SchemaType schemaType, CancellationToken cancellation, bool fillDependents);

		public override IDbObject CloneTo(IDbObject destinationObject) => this;

		public IContainerObject DependencyOwner { get; }
		public string Type { get; }
		public string ReferencedType { get; set; }
		public override string ObjectType => "Dependency";
		private DbObjectCollection dependencies;
		private DbObjectCollection dependents;

		/// <summary>The objects this one uses (filled on first read).</summary>
		public DbObjectCollection Dependencies => dependencies ?? (dependencies = new DbObjectCollection(this, "Depends On",
			(list, command, force, schemaType, cancellation) => { if (CanHaveDependencies) FillDependencies(list, command, schemaType, cancellation, false); }));

		/// <summary>The objects that use this one (filled on first read).</summary>
		public DbObjectCollection Dependents => dependents ?? (dependents = new DbObjectCollection(this, "Used By",
			(list, command, force, schemaType, cancellation) => FillDependencies(list, command, schemaType, cancellation, true)));
	}
}
