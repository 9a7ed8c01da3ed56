// Stand-in for the framework's schema synchronization (Devart.DbForge.Compare / .Synchronization.Schema): the script
// actions of the objects included in the script (drops of target-only objects, changes of differing ones with the
// removal and restoring of the objects that depend on them, creation of source-only ones), ordered by the objects'
// dependencies, written by the stream strategy to a file or executed on the target by the direct strategy.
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
	using Devart.DbForge.Data;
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

	/// <summary>Executes the script on the target (in one transaction, rolled back when a statement fails, when asked).</summary>
	public class SchemaDirectSynchronizationStrategy : ISchemaSynchronizationStrategy
	{
		public IDataConnectionSupport Target { get; set; }
		public bool ExecuteAsSingleTransaction { get; set; }

		public void Run(ISchemaSynchronization synchronization)
		{
			IList<string> statements = synchronization.GetScriptStatements();
			IDbConnectionExtension locked = Target.LockConnection(new LockConnectionContext());
			System.Data.IDbTransaction transaction = null;
			try
			{
				System.Data.IDbConnection connection = (locked as IDatabaseConnection)?.InnerConnection ?? (System.Data.IDbConnection)locked;
				if (ExecuteAsSingleTransaction)
					transaction = connection.BeginTransaction();
				foreach (string statement in statements)
					using (System.Data.IDbCommand command = connection.CreateCommand())
					{
						command.CommandText = statement;
						command.Transaction = transaction;
						// an action's text may hold several statements (an object's GRANTs and REVOKEs): the provider sends it unprepared
						command.GetType().GetProperty("UnpreparedExecute")?.SetValue(command, true);
						command.ExecuteNonQuery();
					}
				transaction?.Commit();
			}
			catch
			{
				transaction?.Rollback();
				throw;
			}
			finally
			{
				Target.UnlockConnection(locked);
			}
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

		/// <summary>One comparison object's part of the script and the parts that must come before it.</summary>
		private sealed class Part
		{
			public SchemaComparisonObject Pair;
			public List<Part> After = new List<Part>();
			public bool IsDrop => Pair.State == ComparisonState.Target;
			public IDbObject Object => IsDrop ? Pair.Target : Pair.Source;
		}

		/// <summary>
		/// The script actions with the view that writes each: each included object's drop, change or creation (a change
		/// between the removal and the restoring of the target objects it affects), ordered by the objects' dependencies
		/// (a drop after the drops and changes of what depends on it in the target, a change after the drops of what
		/// depends on it in the target, a change or creation after what it depends on in the source, a sequence before the
		/// table that owns it; in a cycle, drops, changes, then creations, by kind). A dependency that the order breaks is detached: the
		/// object leaves what needs it for the end of the script.
		/// </summary>
		public IList<ScriptAction> GetScriptActions()
		{
			var comparison = (DatabaseComparison)Comparison;
			IOptionGroup options = new SyncOptionGroup(comparison.SyncOptions, comparison.Options, false);
			IOptionGroup targetOptions = new SyncOptionGroup(comparison.SyncOptions, comparison.Options, true);
			var context = new SchemaSyncContext(this, comparison);
			var included = ComparisonObjects.OfType<SchemaComparisonObject>().Where(p => p.IncludeInScript).ToList();
			var parts = included.Where(p => p.State == ComparisonState.Target).OrderByDescending(Rank)
				.Concat(included.Where(p => p.State == ComparisonState.Different && p.Difference != null).OrderBy(Rank))
				.Concat(included.Where(p => p.State == ComparisonState.Source).OrderBy(Rank))
				.Select(p => new Part { Pair = p }).ToList();
			Part PartOf(IDbObject dbObject, bool drop) => parts.FirstOrDefault(p => p.IsDrop == drop && p.Object == dbObject);
			foreach (Part part in parts)
			{
				// after the drops (a drop also after the changes) of what depends on it in the target
				if (part.Pair.Target != null)
					part.After.AddRange(parts.Where(p => (part.IsDrop || p.IsDrop) && p.Pair.Target != null
						&& Dependencies(TargetDependencies, p.Pair.Target).Any(d => d.DependsOn == part.Pair.Target)));
				// a change or creation after the changes and creations of what it depends on in the source, also through the
				// objects that have none (a view over an equal view over a changed function, which that change drops); a
				// sequence's ownership by its table's column is set after the table (the dependency is detached), the sequence first
				IEnumerable<Part> Upstream(IDbObject dbObject, ISet<IDbObject> seen) => Dependencies(SourceDependencies, dbObject).Where(d => !IsOwnership(d) && seen.Add(d.DependsOn))
					.SelectMany(d => PartOf(d.DependsOn, false) is Part p ? new[] { p } : Upstream(d.DependsOn, seen));
				if (!part.IsDrop)
					part.After.AddRange(Upstream(part.Pair.Source, new HashSet<IDbObject>()).ToList());
				part.After.Remove(part);
			}
			var actions = new List<ScriptAction>();
			// the changed objects that a change before them drops: their own part creates them as the source has them, then
			// the objects bound to them that the change dropped
			var recreated = new Dictionary<IComparisonObject, IList<ScriptAction>>();
			var detached = new List<IDictionary<DependencyInfo, IList<ScriptAction>>>();
			var done = new List<Part>();
			bool IsPending(IComparisonObject pair) => parts.Any(p => p.Pair == pair && !done.Contains(p));
			while (done.Count < parts.Count)
			{
				var remaining = parts.Except(done).ToList();
				Part part = remaining.FirstOrDefault(p => p.After.All(done.Contains)) ?? remaining[0];
				var map = new Dictionary<DependencyInfo, IList<ScriptAction>>();
				foreach (DependencyInfo dependency in Dependencies(part.IsDrop ? TargetDependencies : SourceDependencies, part.Object))
				{
					Part other = PartOf(dependency.DependsOn, part.IsDrop);
					if (other != null && done.Contains(other) == part.IsDrop)
						map[dependency] = new List<ScriptAction>();
				}
				detached.Add(map);
				done.Add(part);
				SchemaComparisonObject pair = part.Pair;
				IList<ScriptAction> partActions = pair.State == ComparisonState.Target
					? ((DbObject)pair.Target).GetDropActions(targetOptions, null, map, context)
					: pair.State == ComparisonState.Different && !recreated.ContainsKey(pair)
						? WithDependents(pair, pair.Difference.GetSyncActions(new List<ScriptAction>(), new List<DependencyInfo>(), map, context), options, context, IsPending, recreated)
						: ((DbObject)pair.Source).GetCreateActions(null, new List<DependencyInfo>(), map, options, comparison.TargetProvider.ServerInformation, context);
				actions.AddRange((partActions ?? new List<ScriptAction>()).Concat(recreated.TryGetValue(pair, out IList<ScriptAction> then) ? then : new List<ScriptAction>()));
			}
			actions.AddRange(detached.SelectMany(m => m.Values).SelectMany(l => l).Where(a => !actions.Contains(a)).Distinct().ToList());
			return actions;
		}

		/// <summary>A sequence's dependency on the table column that owns it.</summary>
		private static bool IsOwnership(DependencyInfo dependency)
			=> dependency.DbObject?.ObjectType == "Sequence" && dependency.DependsOn is IDbTable && dependency.DependsOnSubObject is IDbColumn;

		private static IEnumerable<DependencyInfo> Dependencies(IDictionary<IDbObject, IList<DependencyInfo>> dependencies, IDbObject dbObject)
			=> dependencies != null && dbObject != null && dependencies.TryGetValue(dbObject, out IList<DependencyInfo> list) ? list : Enumerable.Empty<DependencyInfo>();

		/// <summary>
		/// A change's actions between the removal and the restoring of the target objects that depend on the changed one
		/// and that its actions affect (a view over an altered or dropped column), with those bound to a dropped one, down
		/// the chain. A dependent that itself differs is created again as the source has it: by its own part when that is
		/// still to come, else here.
		/// </summary>
		private List<ScriptAction> WithDependents(SchemaComparisonObject pair, IList<ScriptAction> actions, IOptionGroup options, ISchemaSyncContext context,
			Func<IComparisonObject, bool> isPending, IDictionary<IComparisonObject, IList<ScriptAction>> recreated)
		{
			var own = actions?.ToList() ?? new List<ScriptAction>();
			if (!(pair.Target is ISynchronizableDbObject changed) || TargetDependencies == null)
				return own;
			var before = new List<ScriptAction>();
			var after = new List<ScriptAction>();
			var affected = TargetDependencies.Values.SelectMany(l => l).Where(d => d.DependsOn == pair.Target
				&& own.Any(a => changed.ActionAffectsDependency(a, d, out bool removeToPerform) && removeToPerform));
			var dropped = new HashSet<IDbObject>();
			// a bound object (a view over the table, a trigger on its function) is dropped and created again, and so, down
			// the chain, are the objects bound to it: dropped before it from the top, created again after it from the bottom
			List<ScriptAction> DropAndCreate(DbObject bound, IDbObject owner)
			{
				IComparisonObject ownerPair = context.Target.GetSyncPair(owner);
				var creates = new List<ScriptAction>();
				if (ownerPair?.State == ComparisonState.Target || !dropped.Add(bound))
					return creates;
				foreach (DependencyInfo upper in TargetDependencies.Values.SelectMany(l => l).Where(d => d.DependsOn == bound && d.Type == DependencyType.Bind).ToList())
					if ((upper.SubObject ?? upper.DbObject) is DbObject next)
						creates.InsertRange(0, DropAndCreate(next, upper.DbObject));
				before.AddRange(bound.GetDropActions(options, null, null, context) ?? new List<ScriptAction>());
				return bound == owner && ownerPair?.State == ComparisonState.Different && ownerPair.Source is DbObject source ? CreateSource(ownerPair, source, creates)
					: (bound.GetCreateActions(null, null, null, options, bound.ServerInformation, context) ?? new List<ScriptAction>()).Concat(creates).ToList();
			}
			// the whole dependent dropped while it differs: created again from its source side, then what is bound to it
			List<ScriptAction> CreateSource(IComparisonObject dependentPair, DbObject source, List<ScriptAction> then)
			{
				if (!isPending(dependentPair))
					return (source.GetCreateActions(null, null, null, options, source.ServerInformation, context) ?? new List<ScriptAction>()).Concat(then).ToList();
				recreated[dependentPair] = then;
				return new List<ScriptAction>();
			}
			foreach (IGrouping<IDbObject, DependencyInfo> dependent in affected.GroupBy(d => d.DbObject))
			{
				IComparisonObject dependentPair = context.Target.GetSyncPair(dependent.Key);
				if (!(dependent.Key is ISynchronizableDbObject synchronizable) || dependentPair?.State == ComparisonState.Target)
					continue;
				DbObject source = dependentPair?.State == ComparisonState.Different ? dependentPair.Source as DbObject : null;
				foreach (DbObject bound in dependent.Where(d => d.Type == DependencyType.Bind).Select(d => d.SubObject ?? d.DbObject).Distinct().OfType<DbObject>())
					after.InsertRange(0, DropAndCreate(bound, dependent.Key));
				if (dependent.All(d => d.Type == DependencyType.Bind))
					continue;
				var removeMap = dependent.Where(d => d.Type != DependencyType.Bind).ToDictionary(d => d, d => (IList<ScriptAction>)new List<ScriptAction>());
				var restoreMap = removeMap.Keys.ToDictionary(d => d, d => (IList<ScriptAction>)new List<ScriptAction>());
				synchronizable.RemoveDependencies(removeMap, restoreMap, new List<DependencyInfo>(), dependentPair == null ? null : context.GetDifference(dependentPair), options, context);
				before.AddRange(removeMap.Values.SelectMany(l => l).Where(a => !before.Contains(a)));
				after.AddRange(source != null && removeMap.Keys.All(d => d.SubObject == null)
					? CreateSource(dependentPair, source, new List<ScriptAction>()) : restoreMap.Values.SelectMany(l => l).Where(a => !after.Contains(a)));
			}
			return before.Concat(own).Concat(after).ToList();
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
			bool single = ((DatabaseComparison)Comparison).SyncOptions.GetValue<bool>("ExecuteAsSingleTransaction");
			new SchemaDirectSynchronizationStrategy { Target = target.ConnectionSupport, ExecuteAsSingleTransaction = single }.Run(this);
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
