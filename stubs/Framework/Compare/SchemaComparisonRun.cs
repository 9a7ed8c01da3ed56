// Stand-in for the framework's schema comparison run (Devart.DbForge.Compare.SchemaComparison and its describers,
// Devart.DbForge.DependencyBuilder): describe both sides, build dependencies, map and compare the object groups.
namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	/// <summary>Describes one side: the objects of each group, keyed by group name ("Schema", "Table", ...).</summary>
	public abstract class AsyncDescriber
	{
		protected AsyncDescriber(IIocContainer container) { Container = container; }

		protected AsyncDescriber() { }

		protected IIocContainer Container { get; }
		public IDictionary<IDbObject, IList<DependencyInfo>> Dependencies { get; protected set; }
		public IList<IError> Warnings { get; protected set; }
		public bool CancelRequested { get; set; }
		public event EventHandler<DescribeProgressEventArgs> Progress;
		protected void OnProgress(DescribeProgressEventArgs e) => Progress?.Invoke(this, e);
		protected void SimulateProgress(DescribeProgressEventArgs e) => OnProgress(e);
		public IDataConnectionSupport ConnectionSupport { get; set; }
		public IMetadataProvider Provider { get; set; }
		public IOptionGroup Options { get; set; }
		public string[] GroupNames { get; set; } = new string[0];
		public IDictionary<string, IList<IDbObject>> DescribedObjects { get; protected set; } = new Dictionary<string, IList<IDbObject>>();
		public Exception Error { get; protected set; }

		public void Describe()
		{
			try
			{
				DescribeGroups();
				OnDescribeSucceeded();
			}
			catch (Exception e)
			{
				Error = e;
				throw;
			}
		}

		protected virtual void DescribeGroups() => DoWork();

		protected virtual void DoWork()
		{
		}

		protected virtual void OnDescribeSucceeded()
		{
		}
	}

	/// <summary>
	/// Reads the groups from the live database: the provider's object manager finds the database, its children are
	/// walked (collections by item type, e.g. "Schema", "Table"), and each object of a wanted group is described.
	/// </summary>
	public class SchemaAsyncDescriber : AsyncDescriber
	{
		public SchemaAsyncDescriber(IIocContainer container) : base(container)
		{
		}

		protected virtual List<KeyValuePair<string, bool>> PrepareGroupNames(ref int count)
		{
			count = GroupNames.Length;
			return GroupNames.Select(g => new KeyValuePair<string, bool>(g, true)).ToList();
		}

		protected override void DescribeGroups()
		{
			int count = 0;
			List<KeyValuePair<string, bool>> groups = PrepareGroupNames(ref count);
			var wanted = new HashSet<string>(groups.Where(g => g.Value).Select(g => g.Key));
			foreach (var group in groups)
				DescribedObjects[group.Key] = new List<IDbObject>();
			ConnectionSupport.Open();
			IDbObjectManager manager = Container.Resolve<IDbObjectManager>(Container, ConnectionSupport, (object)null);
			IDbObject database = manager.FindDatabase(Provider?.SchemaName, null);
			Walk(database as IContainerObject, wanted, 0);
		}

		private void Walk(IContainerObject container, HashSet<string> wanted, int depth)
		{
			if (container == null || depth > 3)
				return;
			var children = new System.Collections.ArrayList();
			container.CreateChildren(children, null, true, SchemaType.Full, System.Threading.CancellationToken.None);
			foreach (object child in children)
			{
				if (child is IDbObject dbObject)
					Add(dbObject, wanted, depth);
				else if (child is System.Collections.IEnumerable items && child is IContainerObject collection)
				{
					var inner = new System.Collections.ArrayList();
					collection.CreateChildren(inner, null, true, SchemaType.Full, System.Threading.CancellationToken.None);
					foreach (object item in inner.Count > 0 ? inner : new System.Collections.ArrayList(items.Cast<object>().ToList()))
						if (item is IDbObject itemObject)
							Add(itemObject, wanted, depth);
				}
			}
		}

		private void Add(IDbObject dbObject, HashSet<string> wanted, int depth)
		{
			if (Container.IsRegistered<ISystemObjectChecker>() && Container.Resolve<ISystemObjectChecker>().IsSystemObject(dbObject))
				return;
			if (wanted.Contains(dbObject.ObjectType))
			{
				(dbObject as DbObject)?.Describe(true, Options);
				DescribedObjects[dbObject.ObjectType].Add(dbObject);
			}
			if (dbObject.ObjectType == "Schema")
				Walk(dbObject as IContainerObject, wanted, depth + 1);
		}
	}

	/// <summary>Describes source and target.</summary>
	public class SchemaComparisonDescriber
	{
		private AsyncDescriber source;
		private AsyncDescriber target;
		private string[] groupNames = new string[0];

		public SchemaComparisonDescriber(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }

		public void SetGroupNames(string[] names) => groupNames = names;

		public void Describe(IMetadataProvider sourceProvider, IMetadataProvider targetProvider, IOptionGroup options)
		{
			source = CreateOperation(sourceProvider, options);
			target = CreateOperation(targetProvider, options);
			source.Describe();
			target.Describe();
			OperationsDone();
		}

		private AsyncDescriber CreateOperation(IMetadataProvider provider, IOptionGroup options)
		{
			var describer = Container.Resolve<SchemaAsyncDescriber>();
			describer.Provider = provider;
			describer.ConnectionSupport = (provider as Devart.DbForge.Compare.MetadataProviders.IDatabaseMetadataProvider)?.ConnectionSupport;
			describer.Options = options;
			describer.GroupNames = groupNames;
			return describer;
		}

		protected virtual void OperationsDone()
		{
		}

		protected AsyncDescriber GetSourceOperation() => source;

		protected AsyncDescriber GetTargetOperation() => target;

		public IDictionary<string, IList<IDbObject>> SourceObjects => source?.DescribedObjects;

		public IDictionary<string, IList<IDbObject>> TargetObjects => target?.DescribedObjects;
	}

	public interface IDependencyBuilder
	{
		void Initialize(string[] objectsToDescribe, IDictionary<string, IList<IDbObject>> describedObjects, IDataConnectionSupport connectionSupport,
			IServerInformation serverInformation, IOptionGroup options);
		IDictionary<IDbObject, IList<DependencyInfo>> BuildDependencies();
	}

	/// <summary>The schema comparison: describe, dependencies, mapping, compare.</summary>
	public abstract class SchemaComparison : DatabaseComparison, ISchemaComparison
	{
		protected SchemaComparison(IIocContainer container) : base(container)
		{
			Options = container.Resolve<ISchemaComparisonOptionGroup>();
			SyncOptions = container.Resolve<ISchemaSynchronizationOptionGroup>();
			Mapper = container.Resolve<SchemaComparisonObjectMapper>();
		}

		public SchemaComparisonDescriber Describer { get; private set; }
		public SchemaComparisonObjectMapper Mapper { get; }

		public virtual List<string> GetObjectTypes(bool allObjectTypes = false) => SupportedObjectTypes.ToList();

		protected virtual SchemaComparisonDescriber CreateComparisonDescriber() => Container.Resolve<SchemaComparisonDescriber>();

		protected virtual void InitializeSchemaComparer(ISchemaComparer schemaComparer) => schemaComparer.Options = Options;

		protected override void Describe()
		{
			Describer = CreateComparisonDescriber();
			Describer.Describe(SourceProvider, TargetProvider, Options);
		}

		protected override void DoCompare()
		{
			SourceObjects = Describer.SourceObjects;
			TargetObjects = Describer.TargetObjects;
			SourceDependencies = BuildDependencies(SourceProvider, SourceObjects);
			TargetDependencies = BuildDependencies(TargetProvider, TargetObjects);
			ISchemaComparer comparer = Container.Resolve<ISchemaComparer>();
			InitializeSchemaComparer(comparer);
			string[] filter = ObjectTypeFilter ?? SupportedObjectTypes;
			IEnumerable<string> groups = SourceObjects.Keys.Union(TargetObjects.Keys).Where(g => filter.Contains(g) || g == "Schema");
			ComparisonObjects = comparer.Compare(SourceObjects, TargetObjects, groups).ComparisonObjects;
		}

		private IDictionary<IDbObject, IList<DependencyInfo>> BuildDependencies(IMetadataProvider provider, IDictionary<string, IList<IDbObject>> objects)
		{
			IDependencyBuilder builder = Container.Resolve<IDependencyBuilder>("Database");
			var connection = (provider as Devart.DbForge.Compare.MetadataProviders.IDatabaseMetadataProvider)?.ConnectionSupport;
			builder.Initialize(objects.Keys.ToArray(), objects, connection, provider.ServerInformation, Options);
			return builder.BuildDependencies();
		}

		public string GetDdlText(SchemaComparisonObject comparisonObject, bool forSource, bool alter)
		{
			IDbObject dbObject = forSource ? comparisonObject.Source : comparisonObject.Target;
			return dbObject?.GetDdlText(Options, TargetProvider.ServerInformation);
		}

		public virtual string GetDdlText(SchemaComparisonObject comparisonObject, bool forSource) => GetDdlText(comparisonObject, forSource, false);
	}

	public interface ISchemaComparisonOptionGroup : IOptionGroup
	{
	}

	public interface ISchemaSynchronizationOptionGroup : IOptionGroup
	{
	}

	public class SchemaComparisonOptions : ISchemaComparisonOptions
	{
	}

	public interface ISchemaComparisonOptions
	{
	}

	/// <summary>Names of server information properties the compare engine reads.</summary>
	public static class ServerInformationProperties
	{
		public const string AmazonRedshift = "IsAmazonRedshift";
	}

	public interface ISystemObjectChecker
	{
		bool IsSystemObject(IDbObject dbObject);
	}

	public class SystemObjectChecker : ISystemObjectChecker
	{
		public bool IsSystemObject(IDbObject dbObject) => (dbObject as DbObject)?.IsSystem ?? false;
	}
}

namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using Devart.DbForge.Compare;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public static class DictionaryValueExtensions
	{
		public static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue = default(TValue))
			=> dictionary.TryGetValue(key, out TValue value) ? value : defaultValue;
	}

	/// <summary>Dependencies found so far: object -> what it depends on.</summary>
	public class DependenciesDictionary : Dictionary<IDbObject, IList<DependencyInfo>>
	{
	}

	/// <summary>Base of the provider's dependency builder: inputs, recording a dependency, progress.</summary>
	public abstract class DependencyBuilder : IDependencyBuilder
	{
		protected bool isSimulation;
		protected string[] objectsToDescribe;
		protected IDictionary<string, IList<IDbObject>> describedObjects;
		protected IDataConnectionSupport connectionSupport;
		protected IServerInformation serverInformation;
		protected IOptionGroup options;

		protected DependencyBuilder()
		{
		}

		/// <summary>What could not be resolved while building (names the text refers to that were not found).</summary>
		public IList<IError> Warnings { get; } = new List<IError>();

		protected Devart.DbForge.Data.IDbConnectionExtension connection;
		private ISchemaObjectNameConverter nameConverter;

		protected virtual IIocContainer Container => null;

		protected IDataConnectionSupport ConnectionSupport => connectionSupport;

		protected IServerInformation ServerInformation => serverInformation;

		protected ISchemaObjectNameConverter NameConverter => nameConverter ?? (nameConverter = Container.Resolve<ISchemaObjectNameConverter>());

		public IDictionary<string, IList<IDbObject>> DescribedObjects => describedObjects;

		public virtual void Initialize(string[] objectsToDescribe, IDictionary<string, IList<IDbObject>> describedObjects, IDataConnectionSupport connectionSupport,
			IServerInformation serverInformation, IOptionGroup options)
		{
			this.objectsToDescribe = objectsToDescribe;
			this.describedObjects = describedObjects;
			this.connectionSupport = connectionSupport;
			this.serverInformation = serverInformation;
			this.options = options;
		}

		public IDictionary<IDbObject, IList<DependencyInfo>> BuildDependencies() => InternalBuildDependencies(new DependenciesDictionary());

		protected abstract IDictionary<IDbObject, IList<DependencyInfo>> InternalBuildDependencies(DependenciesDictionary dependencies);

		protected void AddDependency(DependenciesDictionary dependencies, IDbObject dbObject, IDbObject dependsOn, DependencyType type)
			=> AddDependency(dependencies, dbObject, dependsOn, null, null, type);

		protected void AddDependency(DependenciesDictionary dependencies, IDbObject dbObject, IDbObject dependsOn, IDbObject subObject, IDbObject dependsOnSubObject,
			DependencyType type = DependencyType.Normal)
		{
			if (!dependencies.TryGetValue(dbObject, out IList<DependencyInfo> list))
				dependencies[dbObject] = list = new List<DependencyInfo>();
			list.Add(new DependencyInfo(dbObject, subObject, type) { DependsOn = dependsOn, DependsOnSubObject = dependsOnSubObject });
		}

		protected void LockConnection() => connection = connectionSupport.LockConnection(new Devart.DbForge.Data.LockConnectionContext());

		protected void UnlockConnection()
		{
			if (connection != null)
				connectionSupport.UnlockConnection(connection);
			connection = null;
		}

		protected void OnProgress(int count)
		{
		}
	}
}
