// Stand-in for the framework's schema compare pieces (Devart.DbForge.Compare): describers of each side, the object
// mapper that pairs objects by name, the comparer over object groups, the difference-creator bases, schema mapping,
// metadata providers.
namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public interface IDifferenceCreator
	{
		IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context);
	}

	public interface IDifferenceCreatorFactory
	{
		IDifferenceCreator GetDifferenceCreator(string objectType, IOptionGroup options);
	}

	/// <summary>Creators by object type.</summary>
	public abstract class BaseDifferenceCreatorFactory : IDifferenceCreatorFactory
	{
		private readonly Dictionary<string, Func<IOptionGroup, IDifferenceCreator>> creators = new Dictionary<string, Func<IOptionGroup, IDifferenceCreator>>();

		protected BaseDifferenceCreatorFactory(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }

		protected void RegisterDifferenceCreator(string objectType, Func<IOptionGroup, IDifferenceCreator> creator) => creators[objectType] = creator;

		public IDifferenceCreator GetDifferenceCreator(string objectType, IOptionGroup options)
		{
			IDifferenceCreator created = creators.TryGetValue(objectType, out var creator) ? creator(options) : null;
			if (created is BaseDifferenceCreator differenceCreator)
			{
				if (differenceCreator.NameConverter == null && Container.IsRegistered<ISchemaObjectNameConverter>())
					differenceCreator.NameConverter = Container.Resolve<ISchemaObjectNameConverter>();
				differenceCreator.DifferenceCreatorFactory = differenceCreator.DifferenceCreatorFactory ?? this;
			}
			return created;
		}
	}

	/// <summary>Base of the difference creators: options, the name converter, a fluent property check.</summary>
	public abstract class BaseDifferenceCreator : IDifferenceCreator
	{
		protected readonly IOptionGroup options;

		protected BaseDifferenceCreator(IOptionGroup options) { this.options = options; }

		public ISchemaObjectNameConverter NameConverter { get; set; }

		public IDifferenceCreatorFactory DifferenceCreatorFactory { get; set; }

		protected IOptionGroup OptionGroup => options;

		protected NameComparer NameComparer => new NameComparer(NameConverter, options);

		public abstract IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context);

		protected static bool AreListsEqual<TItem>(IList<TItem> a, IList<TItem> b) => (a?.Count ?? 0) == (b?.Count ?? 0) && (a == null || a.SequenceEqual(b));

		protected DifferenceBuilder<T> GetDifference<T>(IDbObject a, IDbObject b, int count) where T : class, IDbObject
			=> new DifferenceBuilder<T>((T)a, (T)b, count);
	}

	/// <summary>Checks properties of a pair one by one; an unequal, not ignored property is Modified.</summary>
	public class DifferenceBuilder<T> where T : class
	{
		private readonly T x;
		private readonly T y;
		private readonly DifferencePropertyStates[] states;

		public DifferenceBuilder(T x, T y, int count)
		{
			this.x = x;
			this.y = y;
			states = new DifferencePropertyStates[count];
		}

		public DifferenceBuilder<T> AddCheck(int index, Func<T, T, bool> areEqual, Func<bool> ignore = null)
		{
			if (!areEqual(x, y))
				states[index] = DifferencePropertyStates.Modified | (ignore != null && ignore() ? DifferencePropertyStates.Ignored : 0);
			return this;
		}

		public DifferenceBuilder<T> AddPropertyCheck<TValue>(int index, Func<T, TValue> value, Func<bool> ignore = null)
			=> AddCheck(index, (a, b) => Equals(value(a), value(b)), ignore);

		public DifferenceBuilder<T> AddCheck<TValue>(int index, Func<T, TValue> value, Func<bool> ignore = null) => AddPropertyCheck(index, value, ignore);

		public IDbDifference GetDifference(Func<T, T, DifferencePropertyStates[], IDbDifference> create) => create(x, y, states);
	}

	public abstract class DifferenceFactoryBase : IDifferenceCreator
	{
		protected readonly IOptionGroup options;

		protected DifferenceFactoryBase(IIocContainer container, IOptionGroup options)
		{
			Container = container;
			this.options = options;
		}

		protected IIocContainer Container { get; }

		public ISchemaObjectNameConverter NameConverter { get; set; }

		protected IOptionGroup OptionGroup => options;

		protected NameComparer NameComparer => new NameComparer(NameConverter, options);

		public abstract IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context);
	}

	/// <summary>Pairs source and target objects of a group by name (and schema).</summary>
	public abstract class ComparisonObjectMapper
	{
		protected ComparisonObjectMapper(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }
		public IOptionGroup Options { get; set; }
		public IList<IDbObject> SourceObjects { get; set; }
		public IList<IDbObject> TargetObjects { get; set; }
		public IList<IComparisonObject> ComparisonObjects { get; set; }
		public List<IDbObject> SourceUnmappedObjects { get; } = new List<IDbObject>();
		public List<IDbObject> TargetUnmappedObjects { get; } = new List<IDbObject>();
		public ComparisonOperation AsyncOperation { get; set; }
		public ISchemaObjectNameConverter NameConverter { get; set; }
		public event EventHandler<EventArgs> ObjectProcessed;

		public void DoMapping(object state)
		{
			SourceUnmappedObjects.Clear();
			TargetUnmappedObjects.Clear();
			PerformMapping(SourceObjects ?? new List<IDbObject>(), TargetObjects ?? new List<IDbObject>(), true);
		}

		protected abstract void PerformMapping(IList<IDbObject> sourceObjects, IList<IDbObject> targetObjects, bool markIncluded);

		protected void OnObjectProcessed(int count) => ObjectProcessed?.Invoke(this, EventArgs.Empty);

		public virtual void SaveMapping(System.Xml.XmlTextWriter writer)
		{
		}

		public virtual void LoadMapping(System.Xml.XmlReader reader, DatabaseComparison comparison)
		{
		}
	}

	public class SchemaComparisonObjectMapper : ComparisonObjectMapper
	{
		public SchemaComparisonObjectMapper(IIocContainer container) : base(container)
		{
			NameConverter = container.IsRegistered<ISchemaObjectNameConverter>() ? container.Resolve<ISchemaObjectNameConverter>() : null;
		}

		/// <summary>Pairs objects with equal schema and name.</summary>
		protected override void PerformMapping(IList<IDbObject> sourceObjects, IList<IDbObject> targetObjects, bool markIncluded)
		{
			var targets = new List<IDbObject>(targetObjects);
			var comparer = new NameComparer(NameConverter, Options);
			foreach (IDbObject source in sourceObjects)
			{
				IDbObject target = targets.FirstOrDefault(t => comparer.AreNamesEqual(t.SchemaName, source.SchemaName) && comparer.AreNamesEqual(t.Name, source.Name));
				if (target == null)
				{
					SourceUnmappedObjects.Add(source);
					continue;
				}
				targets.Remove(target);
				ComparisonObjects.Add(MapTemporaryComparisonObject(source, target, true, markIncluded));
			}
			TargetUnmappedObjects.AddRange(targets);
		}

		protected SchemaComparisonObject MapTemporaryComparisonObject(IDbObject source, IDbObject target, bool includeRef, bool markIncluded)
		{
			var comparisonObject = Container.Resolve<ISchemaComparisonObject>() as SchemaComparisonObject ?? new SchemaComparisonObject(Container);
			comparisonObject.Source = source;
			comparisonObject.Target = target;
			comparisonObject.IncludeInScript = markIncluded;
			return comparisonObject;
		}
	}

	public interface ISchemaComparer
	{
		IOptionGroup Options { get; set; }
		SchemaComparisonResult Compare(IDictionary<string, IList<IDbObject>> source, IDictionary<string, IList<IDbObject>> target, IEnumerable<string> groups);
	}

	/// <summary>Compares group by group: paired objects become Equal or Different by their difference, the rest one-sided.</summary>
	public class SchemaComparer : ISchemaComparer
	{
		private SchemaComparisonResult result;

		public SchemaComparer(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }
		public IOptionGroup Options { get; set; }

		public SchemaComparisonResult Compare(IDictionary<string, IList<IDbObject>> source, IDictionary<string, IList<IDbObject>> target, IEnumerable<string> groups)
		{
			result = new SchemaComparisonResult();
			foreach (string group in groups)
			{
				var sourceObjects = source != null && source.TryGetValue(group, out var s) ? s.ToList() : new List<IDbObject>();
				var targetObjects = target != null && target.TryGetValue(group, out var t) ? t.ToList() : new List<IDbObject>();
				if (sourceObjects.Count + targetObjects.Count > 0)
					CompareObjectsGroup(group, sourceObjects, targetObjects, Options, false);
			}
			CompareDone(result);
			return result;
		}

		public virtual IDbDifference GetDifference(IDbObject source, IDbObject target, IOptionGroup options, ISchemaComparisonObject comparisonObject)
			=> Container.Resolve<IDifferenceCreatorFactory>().GetDifferenceCreator(source.ObjectType, options)?.GetDifference(source, target, new SchemaComparisonContext(comparisonObject, null));

		protected virtual void CompareObjectsGroup(string groupName, List<IDbObject> sourceObjects, List<IDbObject> targetObjects, IOptionGroup options, bool isEqual)
		{
		}

		/// <summary>Adds a pair: Equal when its difference has no differing property, else Different.</summary>
		protected IComparisonObject AddDifferentEqual(IDbObject source, IDbObject target, string groupName, IOptionGroup options, bool isEqual, IComparisonObject comparisonObject)
		{
			var pair = comparisonObject as SchemaComparisonObject;
			if (pair == null)
			{
				pair = NewComparisonObject();
				pair.Source = source;
				pair.Target = target;
			}
			IDbDifference difference = isEqual ? null : GetDifference(source, target, options, pair);
			pair.Difference = difference;
			pair.State = difference == null || !IsDifferent(difference) ? ComparisonState.Equal : ComparisonState.Different;
			result.ComparisonObjects.Add(pair);
			return pair;
		}

		/// <summary>
		/// Whether a difference holds a change: a differing property state that is not ignored, a differing detail,
		/// sub-objects to add or drop (the difference's Add*/Drop* lists), or privileges to grant or revoke.
		/// </summary>
		public static bool IsDifferent(IDbDifference difference)
		{
			if (difference == null || difference.IsIgnored)
				return false;
			var states = difference.GetType().GetProperty("PropertyStates")?.GetValue(difference) as DifferencePropertyStates[];
			bool own = states != null && states.Any(s => (s & (DifferencePropertyStates.Modified | DifferencePropertyStates.Alter | DifferencePropertyStates.DifferenceExists)) != 0
				&& (s & DifferencePropertyStates.Ignored) == 0 && (s & DifferencePropertyStates.PossibleLoseOfData) == 0);
			bool lists = difference.GetType().GetProperties().Any(p => (p.Name.StartsWith("Add") || p.Name.StartsWith("Drop"))
				&& typeof(System.Collections.ICollection).IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0
				&& ((System.Collections.ICollection)p.GetValue(difference))?.Count > 0);
			bool privileges = (difference.CommonDifference as CommonActionDifference)?.PrivilegesDifference != null;
			return own || lists || privileges || (difference.Details?.Any(IsDifferent) ?? false);
		}

		/// <summary>Adds an object found on one side only.</summary>
		protected IComparisonObject AddSourceTarget(IDbObject dbObject, string groupName, bool isSource, IOptionGroup options, bool isEqual)
		{
			var pair = NewComparisonObject();
			if (isSource)
				pair.Source = dbObject;
			else
				pair.Target = dbObject;
			pair.State = isSource ? ComparisonState.Source : ComparisonState.Target;
			result.ComparisonObjects.Add(pair);
			return pair;
		}

		/// <summary>The provider's registered comparison object.</summary>
		private SchemaComparisonObject NewComparisonObject()
			=> Container.Resolve<ISchemaComparisonObject>() as SchemaComparisonObject ?? new SchemaComparisonObject(Container);

		protected virtual void CompareDone(SchemaComparisonResult result)
		{
		}
	}

	/// <summary>Schemas of both sides and the map between them.</summary>
	public class SchemaMappingData : Devart.DbForge.ISchemaMappingData
	{
		private Dictionary<string, IList<SchemaMappingObject>> map;
		public IDictionary<string, string> SourceSchemas { get; } = new Dictionary<string, string>();
		public IDictionary<string, string> TargetSchemas { get; } = new Dictionary<string, string>();
		public Dictionary<string, IList<SchemaMappingObject>> SchemasMap => map ?? (map = CreateSchemasMap());
		protected virtual Dictionary<string, IList<SchemaMappingObject>> CreateSchemasMap() => new Dictionary<string, IList<SchemaMappingObject>>();
		public virtual object Clone()
		{
			var data = new SchemaMappingData();
			CopyTo(data);
			return data;
		}
		protected void CopyTo(Devart.DbForge.ISchemaMappingData data)
		{
			foreach (var pair in SourceSchemas)
				data.SourceSchemas[pair.Key] = pair.Value;
			foreach (var pair in TargetSchemas)
				data.TargetSchemas[pair.Key] = pair.Value;
			foreach (var pair in SchemasMap)
				data.SchemasMap[pair.Key] = new List<SchemaMappingObject>(pair.Value);
		}
	}

	public interface ISchemaMapping
	{
		Devart.DbForge.ISchemaMappingData MappingData { get; }
		event EventHandler MappingChanged;
		event EventHandler Reset;
	}

	/// <summary>Which source schema compares with which target schema: same names map automatically.</summary>
	public abstract class SchemaMapping<T> : ISchemaMapping
	{
		private ISchemaMappingData data;

		protected SchemaMapping(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }
		public DatabaseComparison DatabaseComparison { get; set; }
		public ISchemaMappingData MappingData => data ?? (data = CreateSchemaMappingData());
		public bool DescribeInProgress { get; private set; }
		public bool ExistCustomMappings => MappingData.SchemasMap.Values.Any(l => l.Any(o => o.IsCustom));
		public bool IsEmpty => MappingData.SchemasMap.Count == 0;
		public event EventHandler MappingChanged;
		public event EventHandler Reset;
		public event EventHandler<EventArgs> DescribeSucceeded;
		public event EventHandler<System.IO.ErrorEventArgs> DescribeFailed;

		protected abstract ISchemaMappingData CreateSchemaMappingData();

		protected virtual StringComparison NameComparisonCaseType => StringComparison.OrdinalIgnoreCase;

		public void CopyTo(SchemaMapping<T> other) => other.data = (ISchemaMappingData)MappingData.Clone();

		public void AbortDescribe() => DescribeInProgress = false;

		public void Clear() => MappingData.SchemasMap.Clear();

		public void DescribeSchemas(bool async)
		{
			DescribeInProgress = true;
			try
			{
				DescribeSucceeded?.Invoke(this, EventArgs.Empty);
			}
			catch (Exception e)
			{
				DescribeFailed?.Invoke(this, new System.IO.ErrorEventArgs(e));
			}
			finally
			{
				DescribeInProgress = false;
			}
		}

		public void MapSchemas(bool cleanExisting)
		{
			if (cleanExisting)
				MappingData.SchemasMap.Clear();
			foreach (string schema in MappingData.SourceSchemas.Keys)
			{
				string target = MappingData.TargetSchemas.Keys.FirstOrDefault(t => string.Equals(t, schema, NameComparisonCaseType));
				if (target != null)
					MappingData.SchemasMap[schema] = new List<SchemaMappingObject> { new SchemaMappingObject(target, false) { SourceSchema = schema } };
			}
		}

		public void SaveMapping(System.Xml.XmlTextWriter writer)
		{
		}

		public void LoadMapping(System.Xml.XmlReader reader)
		{
		}
	}

	public abstract class CompareProviderSpecifics
	{
		protected CompareProviderSpecifics(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
	}
}

namespace Devart.DbForge.Compare.MetadataProviders
{
	using Devart.DbForge.Compare;

	public interface IDatabaseMetadataProvider : IMetadataProvider
	{
		IDataConnectionSupport ConnectionSupport { get; }
	}

	/// <summary>A live database as one side of a comparison.</summary>
	public abstract class DatabaseMetadataProvider : IDatabaseMetadataProvider
	{
		protected string schemaName;
		protected IDataConnectionSupport connectionSupport;

		protected DatabaseMetadataProvider()
		{
		}

		protected DatabaseMetadataProvider(string databaseName, IDataConnectionSupport connectionSupport)
		{
			schemaName = databaseName;
			this.connectionSupport = connectionSupport;
		}

		public virtual string Name => schemaName;
		public string SchemaName => schemaName;
		public IDataConnectionSupport ConnectionSupport => connectionSupport;
		public IServerInformation ServerInformation => connectionSupport?.ServerInformation;
		public virtual bool IsValid => connectionSupport != null;
		public StorageTypes Type => StorageTypes.Database;
	}

	public interface IDbObjectsMetadataProvider : IMetadataProvider
	{
	}

	public class DbObjectsMetadataProvider : IDbObjectsMetadataProvider
	{
		public string Name => null;
		public string SchemaName => null;
		public IServerInformation ServerInformation => null;
		public bool IsValid => false;
		public StorageTypes Type => StorageTypes.Database;
	}
}

namespace Devart.DbForge.Compare
{
	public enum StorageTypes
	{
		Database = 1,
		DatabaseStorage = Database,
		ScriptsFolder = 2,
		Snapshot = 4,
		PgSqlBase = 8,
		Scripts = 16
	}
}
