// Stand-in for the framework's schema compare engine (Devart.DbForge.Compare): a comparison that runs describe ->
// dependencies -> mapping -> compare over two metadata providers, the comparer that puts each object group into
// Equal / Different / only-in-source / only-in-target comparison objects, the object mapper and schema mapping.
namespace Devart.DbForge
{
	using System.Collections.Generic;

	public interface IMetadataProvider
	{
		string Name { get; }
		string SchemaName { get; }
		IServerInformation ServerInformation { get; }
		bool IsValid { get; }
		Devart.DbForge.Compare.StorageTypes Type { get; }
	}

	/// <summary>A comparison or synchronization between two metadata providers.</summary>
	public interface IStorageRoutine
	{
		IMetadataProvider SourceProvider { get; }
		IMetadataProvider TargetProvider { get; }
	}

	public interface ISchemaMetadataProvider
	{
	}

	public class SchemaMappingObject
	{
		public SchemaMappingObject(string name, bool isCustom) { Name = name; IsCustom = isCustom; }
		public SchemaMappingObject(SchemaMappingObject other) : this(other.Name, other.IsCustom) { SourceSchema = other.SourceSchema; }
		public string SourceSchema { get; set; }
		public string Name { get; }
		public bool IsCustom { get; }
	}

	/// <summary>Schemas of both sides and which target schema each source schema maps to.</summary>
	public interface ISchemaMappingData : System.ICloneable
	{
		IDictionary<string, string> SourceSchemas { get; }
		IDictionary<string, string> TargetSchemas { get; }
		Dictionary<string, IList<SchemaMappingObject>> SchemasMap { get; }
	}

	public interface ISchemaMappingProvider
	{
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Threading;
	using System.Xml;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public interface IStorageComparison
	{
		void Compare();
		IList<IComparisonObject> ComparisonObjects { get; }
	}

	public interface ISchemaComparison : IStorageComparison
	{
		IMetadataProvider SourceProvider { get; set; }
		IMetadataProvider TargetProvider { get; set; }
	}

	public interface ISchemaComparisonObject : IComparisonObject
	{
	}

	public interface ISchemaComparisonContext
	{
		IDbDifference Difference { get; set; }
		ISchemaComparisonObject ComparisonObject { get; }
	}

	public class SchemaComparisonContext : ISchemaComparisonContext
	{
		public SchemaComparisonContext(ISchemaComparisonObject comparisonObject, IDbDifference difference)
		{
			ComparisonObject = comparisonObject;
			Difference = difference;
		}
		public IDbDifference Difference { get; set; }
		public ISchemaComparisonObject ComparisonObject { get; }
	}

	/// <summary>A pair of objects (either side may be missing) and its state.</summary>
	public class ComparisonObject<T> : IComparisonObject where T : class, IDbObject
	{
		private bool includeInScript = true;
		public T Source { get; set; }
		public T Target { get; set; }
		IDbObject IComparisonObject.Source => Source;
		IDbObject IComparisonObject.Target => Target;
		public ComparisonState State { get; set; }
		public bool Unmapped { get; set; }
		public virtual bool IncludeInScript { get => includeInScript; set => includeInScript = value; }
		public string ObjectType => (Source ?? Target)?.ObjectType;
	}

	public class SchemaComparisonObject : ComparisonObject<IDbObject>, ISchemaComparisonObject
	{
		public SchemaComparisonObject(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public IDbDifference Difference { get; set; }
		public SchemaComparisonObject Owner { get; set; }
		public bool HasChildren { get; set; }
		public virtual bool IsShowInControl => true;
		public override string ToString() => $"{State} {ObjectType} {(Source ?? Target)?.SchemaName}.{(Source ?? Target)?.Name}";
	}

	public class ComparisonResult
	{
		public IList<IComparisonObject> ComparisonObjects { get; } = new List<IComparisonObject>();
	}

	public class SchemaComparisonResult : ComparisonResult
	{
	}

	/// <summary>Compares names as the options say (case-insensitive with IgnoreCase).</summary>
	public class NameComparer
	{
		private readonly ISchemaObjectNameConverter converter;
		private readonly IOptionGroup options;
		public NameComparer(ISchemaObjectNameConverter converter, IOptionGroup options)
		{
			this.converter = converter;
			this.options = options;
		}
		public bool IgnoreCase { get; set; }
		public ValidateOptions ValidateOptions { get; set; }
		public virtual bool AreNamesEqual(string a, string b)
		{
			bool ignoreCase = IgnoreCase || (ValidateOptions & ValidateOptions.IgnoreCase) != 0 || DbForgeUtils.GetOptionValue(options, "IgnoreCase", false);
			return string.Equals(a ?? string.Empty, b ?? string.Empty, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
		}
	}

	public class ComparisonErrorEventArgs : EventArgs
	{
		public ComparisonErrorEventArgs(bool treatAsNonCritical, string message, ErrorAction action, Exception initialException)
		{
			TreatAsNonCritical = treatAsNonCritical;
			Message = message;
			Action = action;
			InitialException = initialException;
		}
		public bool TreatAsNonCritical { get; }
		public string Message { get; }
		public ErrorAction Action { get; set; }
		public Exception InitialException { get; }
	}

	public enum ErrorAction { Fail, Ignore, Retry }

	/// <summary>The comparison's run: whether the caller is on the thread that started it.</summary>
	public class ComparisonOperation
	{
		private readonly int startThread = Thread.CurrentThread.ManagedThreadId;
		public bool IsInStartThread => Thread.CurrentThread.ManagedThreadId == startThread;
		public CancellationTokenSource Cancellation { get; } = new CancellationTokenSource();
		public CancellationToken CancellationToken => Cancellation.Token;
	}

	public interface IComparisonService
	{
		IIocContainer Container { get; }
	}

	/// <summary>The comparison service: its child container (keyed by the service type's GUID) holds the engine.</summary>
	public class ComparisonService : IComparisonService
	{
		public ComparisonService(IIocContainer container)
		{
			Container = container[GetType().GUID];
		}
		public IIocContainer Container { get; }
	}

	public interface IComparisonServiceParameters
	{
	}

	public class ComparisonServiceParameters : IComparisonServiceParameters
	{
	}

	/// <summary>Base of the schema and data comparisons: providers, options, mapping save/load.</summary>
	public abstract class DatabaseComparison : IStorageComparison
	{
		protected DatabaseComparison(IIocContainer container) { Container = container; }

		public IIocContainer Container { get; }
		public virtual IMetadataProvider SourceProvider { get; set; }
		public virtual IMetadataProvider TargetProvider { get; set; }
		public IOptionGroup Options { get; set; }
		public IOptionGroup SyncOptions { get; set; }
		public abstract string ComparisonOptionsId { get; }
		protected abstract string SyncOptionsId { get; }
		public virtual string[] ObjectTypeFilter { get; set; }
		public virtual string[] SupportedObjectTypes => new string[0];
		public IList<IComparisonObject> ComparisonObjects { get; protected set; } = new List<IComparisonObject>();
		public IDictionary<string, IList<IDbObject>> SourceObjects { get; protected set; }
		public IDictionary<string, IList<IDbObject>> TargetObjects { get; protected set; }
		public IDictionary<IDbObject, IList<DependencyInfo>> SourceDependencies { get; protected set; }
		public IDictionary<IDbObject, IList<DependencyInfo>> TargetDependencies { get; protected set; }
		public ComparisonOperation ComparisonOperation { get; private set; } = new ComparisonOperation();
		public virtual bool IsRunning { get; protected set; }
		public IList<ComparisonErrorEventArgs> Errors { get; } = new List<ComparisonErrorEventArgs>();
		public event EventHandler<ComparisonErrorEventArgs> Error;

		public virtual void CopyTo(DatabaseComparison comp)
		{
			comp.SourceProvider = SourceProvider;
			comp.TargetProvider = TargetProvider;
			comp.Options = Options;
			comp.SyncOptions = SyncOptions;
		}

		public virtual void Cancel() => ComparisonOperation.Cancellation.Cancel();

		public virtual void SaveMapping(XmlTextWriter writer)
		{
		}

		public virtual void LoadMapping(XmlReader reader)
		{
		}

		protected virtual bool IsWarning(ComparisonErrorEventArgs e) => e.TreatAsNonCritical;

		protected virtual void OnError(ComparisonErrorEventArgs e)
		{
			Errors.Add(e);
			Error?.Invoke(this, e);
		}

		/// <summary>Runs the comparison on the calling thread.</summary>
		public void Compare()
		{
			IsRunning = true;
			ComparisonOperation = new ComparisonOperation();
			try
			{
				Describe();
				DoCompare();
			}
			finally
			{
				IsRunning = false;
			}
		}

		/// <summary>Reads both sides before the comparison proper (the provider's DoCompare reads what was described).</summary>
		protected virtual void Describe()
		{
		}

		protected abstract void DoCompare();
	}
}
