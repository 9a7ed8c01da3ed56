// Stand-in for the framework's schema synchronization (Devart.DbForge.Compare / .Synchronization.Schema): the script
// actions of the objects included in the script (drops of target-only objects, then the changes of differing ones,
// then creation of source-only ones, each kind ordered schemas - sequences - tables - the rest), written by the
// stream strategy to a file or executed on the target by the direct strategy.
namespace Devart.DbForge.Security
{
	/// <summary>A database's principals and privileges (the provider's security derives from it).</summary>
	public class DbSecurity
	{
	}
}

namespace Devart.DbForge.Synchronization.Schema
{
	using Devart.Shell;

	public class SynchronizationContext
	{
		public SynchronizationContext(IIocContainer container)
		{
		}
	}

	public interface ISynchronizationController
	{
	}

	public class SynchronizationController : ISynchronizationController
	{
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Text;
	using Devart.DbForge.Compare.MetadataProviders;
	using Devart.DbForge.DbObjects;
	using Devart.DbForge.Security;
	using Devart.Shell;

	public interface IStorageSynchronization
	{
		void Initialize(IStorageComparison comparison);

		/// <summary>True when the target is written to; false when the source is.</summary>
		bool SourceToTargetDirection { get; }
	}

	public interface ISchemaSynchronization : IStorageSynchronization
	{
		/// <summary>Writes the script to <paramref name="fileName"/>, or runs it on the target when it is null.</summary>
		void Synchronize(string fileName);
		string GetScript();
		IList<string> GetScriptStatements();
	}

	public class SyncContext
	{
		public DbSecurity SourceSecurity { get; set; }
		public DbSecurity TargetSecurity { get; set; }
	}

	public class SchemaSynchronizationWarnings
	{
		public IList<WarningInfo> Warnings { get; } = new List<WarningInfo>();
	}

	public class SchemaCompareSerializer
	{
	}

	public interface ISchemaSynchronizationStrategy
	{
		void Run(ISchemaSynchronization synchronization);
	}

	/// <summary>Writes the script to a stream.</summary>
	public class SchemaStreamSynchronizationStrategy : ISchemaSynchronizationStrategy
	{
		public TextWriter Writer { get; set; }
		public void Run(ISchemaSynchronization synchronization) => Writer.Write(synchronization.GetScript());
	}

	/// <summary>Executes the script on the target.</summary>
	public class SchemaDirectSynchronizationStrategy : ISchemaSynchronizationStrategy
	{
		public IDataConnectionSupport Target { get; set; }
		public void Run(ISchemaSynchronization synchronization)
		{
			foreach (string statement in synchronization.GetScriptStatements())
				Devart.DbForge.Utils.QueryHelper.ExecuteNonQuery(Target, statement);
		}
	}

	public class SchemaPlanSynchronizationStrategy
	{
	}

	public abstract class SchemaSynchronization : ISchemaSynchronization
	{
		private static readonly string[] CreateOrder = { "Schema", "Sequence", "Table" };

		protected SchemaSynchronization(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }
		public bool SourceToTargetDirection { get; set; } = true;
		public IStorageComparison Comparison { get; private set; }
		public IList<IComparisonObject> ComparisonObjects { get; private set; }
		public IDictionary<IDbObject, IList<DependencyInfo>> SourceDependencies { get; set; }
		public IDictionary<IDbObject, IList<DependencyInfo>> TargetDependencies { get; set; }
		public SyncContext SyncContext { get; } = new SyncContext();

		public virtual void Initialize(IStorageComparison comparison)
		{
			Comparison = comparison;
			ComparisonObjects = comparison.ComparisonObjects;
			OnComparisonChanged();
		}

		public virtual void OnComparisonChanged()
		{
		}

		private static int Rank(IComparisonObject pair)
		{
			int index = Array.IndexOf(CreateOrder, (pair.Source ?? pair.Target).ObjectType);
			return index < 0 ? CreateOrder.Length : index;
		}

		/// <summary>The synchronization options over the comparison options, with the side the objects come from.</summary>
		private sealed class SyncOptionGroup : IOptionGroup
		{
			private readonly IOptionGroup sync;
			private readonly IOptionGroup compare;
			private readonly bool isTarget;

			public SyncOptionGroup(IOptionGroup sync, IOptionGroup compare, bool isTarget)
			{
				this.sync = sync;
				this.compare = compare;
				this.isTarget = isTarget;
			}

			public bool IsOptionSupported(string name) => sync?.IsOptionSupported(name) ?? true;

			public object GetValue(string name)
				=> name == "IsTarget" ? isTarget : sync?.GetValue(name) ?? compare?.GetValue(name);

			public void SetValue(string name, object value) => (sync ?? compare).SetValue(name, value);
		}

		/// <summary>The script actions with the view that writes each.</summary>
		public IList<ScriptAction> GetScriptActions()
		{
			var comparison = (DatabaseComparison)Comparison;
			IOptionGroup options = new SyncOptionGroup(comparison.SyncOptions, comparison.Options, false);
			var context = new SchemaSyncContext(this, comparison);
			var actions = new List<ScriptAction>();
			var included = ComparisonObjects.OfType<SchemaComparisonObject>().Where(p => p.IncludeInScript).ToList();
			foreach (SchemaComparisonObject pair in included.Where(p => p.State == ComparisonState.Target).OrderByDescending(Rank))
				actions.AddRange(((DbObject)pair.Target).GetDropActions(new SyncOptionGroup(comparison.SyncOptions, comparison.Options, true), actions, null, context)
					?? new List<ScriptAction>());
			foreach (SchemaComparisonObject pair in included.Where(p => p.State == ComparisonState.Different && p.Difference != null).OrderBy(Rank))
				actions.AddRange(pair.Difference.GetSyncActions(new List<ScriptAction>(), new List<DependencyInfo>(), new Dictionary<DependencyInfo, IList<ScriptAction>>(), context)
					?? new List<ScriptAction>());
			foreach (SchemaComparisonObject pair in included.Where(p => p.State == ComparisonState.Source).OrderBy(Rank))
				actions.AddRange(((DbObject)pair.Source).GetCreateActions(actions, new List<DependencyInfo>(), new Dictionary<DependencyInfo, IList<ScriptAction>>(), options,
					comparison.TargetProvider.ServerInformation, context) ?? new List<ScriptAction>());
			return actions;
		}

		/// <summary>The statement of each action, in order.</summary>
		public IList<string> GetScriptStatements()
		{
			var comparison = (DatabaseComparison)Comparison;
			IOptionGroup options = new SyncOptionGroup(comparison.SyncOptions, comparison.Options, false);
			var statements = new List<string>();
			foreach (ScriptAction action in GetScriptActions())
			{
				string text = action.ScriptView?.GetActionScript(action, options, comparison.TargetProvider.ServerInformation)?.TrimEnd();
				if (!string.IsNullOrWhiteSpace(text))
					statements.Add(text.EndsWith(";") ? text : text + ";");
			}
			return statements;
		}

		public string GetScript() => string.Join(Environment.NewLine, GetScriptStatements()) + Environment.NewLine;

		public void Synchronize(string fileName)
		{
			if (fileName != null)
			{
				using (var writer = new StreamWriter(fileName, false, new UTF8Encoding(false)))
					new SchemaStreamSynchronizationStrategy { Writer = writer }.Run(this);
				return;
			}
			var target = (IDatabaseMetadataProvider)((DatabaseComparison)Comparison).TargetProvider;
			new SchemaDirectSynchronizationStrategy { Target = target.ConnectionSupport }.Run(this);
		}

		private sealed class SchemaSyncContext : ISchemaSyncContext, IPropertyProvider
		{
			private readonly SchemaSynchronization synchronization;

			public SchemaSyncContext(SchemaSynchronization synchronization, DatabaseComparison comparison)
			{
				this.synchronization = synchronization;
				Source = new Side(synchronization, comparison.SourceProvider.ServerInformation, synchronization.SourceDependencies, true);
				Target = new Side(synchronization, comparison.TargetProvider.ServerInformation, synchronization.TargetDependencies, false);
				Options = new SyncOptionGroup(comparison.SyncOptions, comparison.Options, false);
			}

			public bool IsPropertySupported(string name) => name == "SourceSecurity" || name == "TargetSecurity";

			public object GetProperty(string name)
				=> name == "SourceSecurity" ? synchronization.SyncContext.SourceSecurity : name == "TargetSecurity" ? (object)synchronization.SyncContext.TargetSecurity : null;

			public ISchemaSyncSide Source { get; }
			public ISchemaSyncSide Target { get; }
			public IOptionGroup Options { get; }
			public IDbDifference GetDifference(IComparisonObject pair) => (pair as SchemaComparisonObject)?.Difference;
		}

		private sealed class Side : ISchemaSyncSide
		{
			private readonly SchemaSynchronization synchronization;
			private readonly IDictionary<IDbObject, IList<DependencyInfo>> dependencies;
			private readonly bool isSource;

			public Side(SchemaSynchronization synchronization, IServerInformation serverInfo, IDictionary<IDbObject, IList<DependencyInfo>> dependencies, bool isSource)
			{
				this.synchronization = synchronization;
				ServerInfo = serverInfo;
				this.dependencies = dependencies;
				this.isSource = isSource;
			}

			public IServerInformation ServerInfo { get; }

			public IComparisonObject GetSyncPair(IDbObject dbObject)
				=> synchronization.ComparisonObjects.FirstOrDefault(p => (isSource ? p.Source : p.Target) == dbObject);

			public IList<DependencyInfo> GetDependencies(IDbObject dbObject, bool dependents)
			{
				if (dependencies == null)
					return new List<DependencyInfo>();
				if (!dependents)
					return dependencies.TryGetValue(dbObject, out IList<DependencyInfo> list) ? list : new List<DependencyInfo>();
				return dependencies.Values.SelectMany(l => l).Where(d => d.DependsOn == dbObject).ToList();
			}
		}
	}
}
