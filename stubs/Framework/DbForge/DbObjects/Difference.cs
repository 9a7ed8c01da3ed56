// Stand-ins for the framework's schema compare/sync bases (Devart.DbForge.DbObjects): a difference between a source
// and a target object with per-property states, the sync actions it yields (alter, or drop and create by rebuild
// type), common (privilege) actions, and the contracts of synchronizable objects.
namespace Devart.DbForge.DbObjects
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.Compare;
	using Devart.Shell;

	public enum RebuildType { None, NotRebuild, Alter, ByModifyType, Custom, Drop, DropCreate, Dynamic, Rebuild }

	[Flags]
	public enum DifferencePropertyStates
	{
		Equal = 0, Different = 1, Changed = 2,
		// Compare engine's names (part 004): Modified/Alter mark a difference, the rest qualify it.
		Match = 0, Modified = 1, Alter = 2, AlterIgnored = 4, Ignored = 4, Ignore = 4, PossibleLoseOfData = 8, DifferenceExists = 16,
		Used = 1, Warning = 64, NotSupported = 128, Unsupported = 128
	}

	public delegate void InternalDependencyHandler(ScriptAction action, List<ScriptAction> actions, IDbDifference difference, IOptionGroup options, bool restoreDependencies, ISchemaSyncContext context);

	public interface IDbDifference : IScriptActionView
	{
		IDbObject SourceObject { get; }
		IDbObject TargetObject { get; }
		IDbObject Source { get; }
		IDbObject Target { get; }
		ComparisonState State { get; }
		bool IsIgnored { get; }
		RebuildType RebuildType { get; }
		IList<IDbDifference> Details { get; }
		IDbCommonDifference CommonDifference { get; }
		IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context);
		void Merge(IDbObject result, ISchemaSyncContext context);
	}

	public interface IDbCommonDifference
	{
		void Merge(IDbObject result, ISchemaSyncContext context);
		void SetProperty(string name, object value);
	}

	public interface ISynchronizableDbObject
	{
		IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context);
		bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform);
		DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings);
		bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject);
		void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap,
			IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context);
	}

	public abstract partial class Difference<T> : IDbDifference where T : DbObject
	{
		protected readonly IOptionGroup options;

		protected Difference(T source, T target, IOptionGroup options)
		{
			Source = source;
			Target = target;
			this.options = options;
		}

		public T Source { get; }
		public T Target { get; }
		public IDbObject SourceObject => Source;
		public IDbObject TargetObject => Target;
		IDbObject IDbDifference.Source => Source;
		IDbObject IDbDifference.Target => Target;
		public ComparisonState State { get; set; } = ComparisonState.Modified;
		public bool IsIgnored { get; set; }
		/// <summary>The target after the source's changes are merged in (the table a rebuild restores data into).</summary>
		public T MergedObject { get; set; }
		public IOptionGroup Options => options;
		public IOptionGroup OptionGroup => options;
		public DifferencePropertyStates[] PropertyStates { get; set; }
		public virtual RebuildType RebuildType => RebuildType.Alter;
		public virtual IList<IDbDifference> Details { get; set; }
		public virtual IDbCommonDifference CommonDifference => null;
		public IList<WarningInfo> Warnings { get; } = new List<WarningInfo>();

		public bool ArePropertiesDifferent(params int[] states) => ArePropertiesDifferent(false, states);

		/// <summary>Whether any of the given properties differ (with <paramref name="all"/>, whether any property other than them does).</summary>
		public bool ArePropertiesDifferent(bool all, params int[] states)
		{
			if (PropertyStates == null)
				return false;
			Func<int, bool> differs = i => i < PropertyStates.Length && PropertyStates[i] != DifferencePropertyStates.Equal;
			return all ? ArePropertiesDifferentExcept(states) : states.Any(differs);
		}

		protected void AddWarning(string text) => Warnings.Add(new WarningInfo(text));

		protected void AddWarning(ScriptAction action, string title, string text, DbObject obj)
		{
			WarningInfo warning = GetWarning(title, text, obj, ErrorCategory.Warning);
			Warnings.Add(warning);
			if (action != null)
				(action.Warnings ?? (action.Warnings = new List<WarningInfo>())).Add(warning);
		}

		public static WarningInfo GetWarning(string title, string text, DbObject obj, ErrorCategory category)
			=> new WarningInfo(category, title, text, null, obj?.Name);

		public bool IsChanged(params int[] states) => ArePropertiesDifferent(states);

		/// <summary>Whether the given properties differ and no other does.</summary>
		public bool IsChangedOnly(params int[] states)
		{
			if (PropertyStates == null || !ArePropertiesDifferent(states))
				return false;
			for (int i = 0; i < PropertyStates.Length; i++)
				if (PropertyStates[i] != DifferencePropertyStates.Equal && Array.IndexOf(states, i) < 0)
					return false;
			return true;
		}

		/// <summary>Whether any property other than the given ones differs.</summary>
		public bool ArePropertiesDifferentExcept(params int[] states)
		{
			if (PropertyStates == null)
				return false;
			for (int i = 0; i < PropertyStates.Length; i++)
				if (PropertyStates[i] != DifferencePropertyStates.Equal && Array.IndexOf(states, i) < 0)
					return true;
			return false;
		}

		/// <summary>Keeps the lists of added and dropped sub-objects in step (the old list is replaced).</summary>
		protected void RegisterAddDropList<TItem>(List<TItem> oldList, List<TItem> newList)
		{
		}

		public IDbDifference GetDetailByTarget(DbObject obj) => Details?.FirstOrDefault(d => d.Target == obj);

		public IDbDifference GetDetailBySource(DbObject obj) => Details?.FirstOrDefault(d => d.Source == obj);

		protected void AddDropActions<TItem>(List<ScriptAction> actions, IEnumerable<TItem> items, bool restoreDependencies, ISchemaSyncContext context,
			InternalDependencyHandler handler) where TItem : DbObject
		{
			if (items == null)
				return;
			foreach (TItem item in items)
				foreach (ScriptAction action in item.GetDropActions(options, actions, null, context) ?? new List<ScriptAction>())
				{
					actions.Add(action);
					handler?.Invoke(action, actions, this, options, restoreDependencies, context);
				}
		}

		protected void AddCreateActions<TItem>(List<ScriptAction> actions, IEnumerable<TItem> items, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions,
			ISchemaSyncContext context) where TItem : DbObject
		{
			if (items == null)
				return;
			foreach (TItem item in items)
				actions.AddRange(item.GetCreateActions(actions, null, detachedActions, options, Target.ServerInformation, context) ?? new List<ScriptAction>());
		}

		/// <summary>Restores what depended on the dropped sub-objects (nothing by default).</summary>
		protected virtual void RestoreInternalDependenies(List<ScriptAction> actions, ISchemaSyncContext context)
		{
		}

		protected virtual string GetCorrectOwnerName() => Target?.Owner;

		protected virtual RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions) => RebuildType;

		public virtual IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			var actions = new List<ScriptAction>();
			// ByModifyType: no alter for the change, the object is made again (the difference's recreate may keep only a CREATE OR REPLACE)
			RebuildType rebuild = GetRebuildType(removeDependenciesActions);
			if (rebuild == RebuildType.DropCreate || rebuild == RebuildType.ByModifyType)
				actions.AddRange(GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context));
			else
			{
				AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
				// the privileges granted and revoked right after the change (a recreated object is created with the source's)
				(CommonDifference as CommonActionDifference)?.AddCommonActions(actions, removeDependenciesActions, invalidDependencies, null, context);
			}
			// the details' actions are the difference's own to add (tables, views, materialized views do)
			return actions;
		}

		protected virtual void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
		}

		protected virtual List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			var actions = new List<ScriptAction>();
			actions.AddRange(Target.GetDropActions(options, null, detachedActions, context));
			actions.AddRange(Source.GetCreateActions(null, invalidDependencies, detachedActions, options, Target.ServerInformation, context));
			return actions;
		}

		protected virtual void SyncDetails(List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions,
			ISchemaSyncContext context, InternalDependencyHandler internalDependencyHandler)
		{
			if (Details == null)
				return;
			foreach (IDbDifference detail in Details)
				actions.AddRange(detail.GetSyncActions(null, null, detachedActions, context));
		}

		public virtual bool NeedRestoreDependency(IScriptActionView actionView) => false;

		public virtual void Merge(IDbObject result, ISchemaSyncContext context)
		{
		}

		public virtual string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation) => null;
		public virtual string GetActionSynopsis(ScriptAction action) => null;
		public virtual string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null) => null;
	}

	public abstract class DbTableDifference<T> : Difference<T> where T : DbTable
	{
		protected DbTableDifference(T source, T target, IOptionGroup options) : base(source, target, options)
		{
		}
	}

	/// <summary>Actions common to every difference kind (privileges).</summary>
	public abstract class CommonActionDifference : IDbCommonDifference
	{
		protected CommonActionDifference(IDbDifference difference, IOptionGroup options)
		{
			Difference = difference;
			Options = options;
		}

		public IDbDifference Difference { get; }
		public IOptionGroup Options { get; }
		public Devart.DbForge.Security.ObjectPrivilegesDifference PrivilegesDifference { get; set; }

		/// <summary>Sets the named property (the compare engine attaches "PrivilegesDifference").</summary>
		public void SetProperty(string name, object value) => GetType().GetProperty(name)?.SetValue(this, value);

		public virtual void Merge(IDbObject result, ISchemaSyncContext context)
		{
		}

		public void AddCommonActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
			=> AddCommonActionsInternal(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

		protected virtual void AddCommonActionsInternal(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
		}
	}

	[Flags]
	public enum ConversionFlags
	{
		None = 0,
		DifferentLength = 1,
		LengthMismatch = 2,
		TypeMismatch = 4,
		Incompatible = 8,
		ConversionNotSupported = 16
	}

	/// <summary>Which data types convert into which without data loss.</summary>
	public abstract class TypesCompatibility
	{
		public abstract ConversionFlags IsTypesCompatible(DbColumn fromColumn, DbColumn toColumn);

		public static string GetWarningName(ColumnWarningTypes type) => type.Value == 64 ? "Nullable column into NOT NULL column" : "Column warning";

		public static string GetWarningDescription(ColumnWarningTypes type, DbColumn sourceColumn, DbColumn targetColumn)
			=> string.Format("{0} may hold NULLs that {1} does not accept.", sourceColumn?.Name, targetColumn?.Name);
	}

	/// <summary>Keeps a table's data across a rebuild: copies the rows of the old table into the new one.</summary>
	public abstract class RestoreDataHelper
	{
		protected RestoreDataHelper(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public abstract List<ScriptAction> GetRestoreDataActions(IDbDifference diff, IList<ScriptAction> createActions, IList<ScriptAction> removeDependenciesActions, IOptionGroup options, ISchemaSyncContext context);

		public virtual bool AddTableRebuildWarning<G>(Difference<G> difference, bool isIdentity, IList<WarningInfo> warnings) where G : DbObject => false;

		/// <summary>The source and target columns whose data is copied: same-named columns, less the added and dropped ones.</summary>
		protected KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>> GetRestoreColumns<TTable, TColumn>(IList<WarningInfo> warnings, Difference<TTable> difference,
			object map, List<TColumn> addColumns, List<TColumn> dropColumns, bool identity) where TTable : DbTable where TColumn : DbColumn
		{
			var source = new List<DmlColumnInfo>();
			var target = new List<DmlColumnInfo>();
			foreach (DbColumn column in difference.Target.Columns)
			{
				if (dropColumns != null && dropColumns.Any(c => c.Name == column.Name))
					continue;
				if (difference.Source.Columns.IndexOf(column.Name) < 0)
					continue;
				if (!SkipColumn(column, (DbColumn)difference.Source.Columns[column.Name], out ConversionFlags flags))
					continue;
				source.Add(new DmlColumnInfo(column.ValidName, column.ValidName));
				target.Add(new DmlColumnInfo(column.ValidName, column.ValidName));
			}
			return new KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>>(source, target);
		}

		public virtual bool IsColumnIdentity<T>(T difference) => false;

		public virtual bool SkipColumn(DbColumn fromColumn, DbColumn toColumn, out ConversionFlags flags)
		{
			flags = ConversionFlags.None;
			return true;
		}

		/// <summary>INSERT INTO target (columns) SELECT columns FROM source, then optionally DROP the source.</summary>
		public virtual string GetRestoreDataScript(DbTable dataSourceTable, DbTable dataTargetTable, bool isAll,
			KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>> columnInfoList, IOptionGroup options, IServerInformation serverInformation)
		{
			string source = dataSourceTable.GetFullName(serverInformation);
			string target = dataTargetTable.GetFullName(serverInformation);
			var text = new System.Text.StringBuilder();
			text.Append("INSERT INTO ").Append(target).Append(" (").Append(string.Join(", ", columnInfoList.Value.Select(c => c.TargetName))).Append(")")
				.AppendLine().Append("SELECT ").Append(string.Join(", ", columnInfoList.Key.Select(c => c.SourceName))).Append(" FROM ").Append(source).Append(";");
			if (isAll)
				text.AppendLine().Append("DROP TABLE ").Append(source).Append(";");
			return text.ToString();
		}
	}

	// DmlColumnInfo stands in Devart.DbForge (stubs/Framework/DbObjectControllers/DmlGenerator.cs), where every part reaches it.
}

namespace Devart.DbForge
{
	public enum ComparisonState { Equal, New, NotExist, Modified, Ignored, Identical = Equal, Source = New, Added = New, Target = NotExist, Deleted = NotExist, Different = Modified }

	/// <summary>Text kept for a read (stands for the describe cache; no member is read).</summary>
	public interface ITextCache
	{
	}
}

namespace Devart.DbForge.Security
{
	using System.Collections.Generic;
	using Devart.DbForge.DbObjects;

	/// <summary>Privileges to grant and revoke (by grantee) to make the target object's privileges the source's.</summary>
	public class ObjectPrivilegesDifference
	{
		public ObjectPrivilegesDifference(DbObject source, DbObject target)
		{
			Source = source;
			Target = target;
		}

		/// <summary>The privileges to grant and to revoke (either may be null).</summary>
		public ObjectPrivilegesDifference(DbObject source, DbObject target, Dictionary<string, List<Privilege>> grant, Dictionary<string, List<Privilege>> revoke,
			Dictionary<string, List<Privilege>> sourcePrivileges) : this(source, target)
		{
			foreach (var pair in grant ?? new Dictionary<string, List<Privilege>>())
				GrantPrivileges[pair.Key] = pair.Value;
			foreach (var pair in revoke ?? new Dictionary<string, List<Privilege>>())
				RevokePrivileges[pair.Key] = pair.Value;
		}

		public DbObject Source { get; }
		public DbObject Target { get; }
		public Dictionary<string, List<Privilege>> GrantPrivileges { get; } = new Dictionary<string, List<Privilege>>();
		public Dictionary<string, List<Privilege>> RevokePrivileges { get; } = new Dictionary<string, List<Privilege>>();
		public List<string> DeletedPrincipals { get; } = new List<string>();
	}
}
