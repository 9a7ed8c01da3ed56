// Stand-in for the framework's script actions (Devart.DbForge.DbObjects.ScriptAction): an action type (1 create,
// 2 drop, 4 rename, 400 comment, ...), a category and the object (its script view) that renders the action's SQL.
namespace Devart.DbForge.DbObjects
{
	using System.Collections.Generic;
	using Devart.Shell;

	public interface IScriptActionView
	{
		string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation);
		string GetActionSynopsis(ScriptAction action);
		string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null);
	}

	public enum ScriptActionCategory
	{
		None, Create, Drop, Change, Changes, Add, Additional, Additions, Cascaded, Comment, CreateChildren, DdlStatement, Delayed,
		DelayedAdd, DelayedDrop, DropForeignKeysRebuildDepended, Executable, Other, PgSql, Recreate, Relation, RemoveSafe, Required,
		Restore, RestoreDependencies, RestoreDependentId, Reverse, RowConstraintRebuildDepended, Update
	}

	/// <summary>The action types, with the values the object generators switch on (a synonym shares its generator's value).</summary>
	public static class ScriptActionType
	{
		public const int Create = 1;
		public const int Drop = 2;
		public const int Alter = 3;
		public const int Rename = 4;
		public const int DropObject = Drop;
		public const int Migration = Rename;
		public const int CopyData = 202;
		public const int Remove = Drop;
		public const int UpdateProperties = Comment;
		public const int AlterColumn = 3;
		public const int DropConstraint = Drop;
		public const int AddConstraint = Create;
		public const int RenameConstraint = Rename;
		public const int DropDefault = 206;
		public const int SetDefault = 205;
		public const int SetColumnNotNull = 208;
		public const int RemoveColumnNotNull = 207;
		public const int RenameColumn = 209;
		public const int AlterNotValidConstraint = 22;
		public const int RestoreSequenceDependentId = 23;
		public const int RelinkSequenceDependentId = 24;
		public const int Ownership = 310;
		public const int Comment = 400;
		public const int AddComment = Comment;
		public const int CommentOnObject = Comment;
		public const int DisableTrigger = 501;
		public const int EnableTrigger = 502;
		public const int DisableAllTriggers = 503;
		public const int EnableAllTriggers = 504;
	}

	public class ScriptAction
	{
		public const int Create = ScriptActionType.Create;
		public const int Drop = ScriptActionType.Drop;
		public const int ChangeDescription = ScriptActionType.Comment;

		public ScriptAction(int type, IScriptActionView scriptView)
			: this(type, ScriptActionCategory.None, scriptView)
		{
		}

		public ScriptAction(int type, ScriptActionCategory category, IScriptActionView scriptView)
			: this(type, 0, false, null, category, scriptView)
		{
		}

		public ScriptAction(int type, ScriptActionCategory category, IScriptActionView scriptView, object data)
			: this(type, 0, false, data, category, scriptView)
		{
		}

		public ScriptAction(int type, int order, bool ignoreOptions, object data, ScriptActionCategory category, IScriptActionView scriptView)
		{
			Type = type;
			Order = order;
			IgnoreOptions = ignoreOptions;
			Data = data;
			Category = category;
			ScriptView = scriptView;
		}

		public int Type { get; set; }
		public int Order { get; set; }
		public bool IgnoreOptions { get; set; }
		public object Data { get; set; }
		public ScriptActionCategory Category { get; set; }
		public IScriptActionView ScriptView { get; set; }
		public IList<WarningInfo> Warnings { get; set; }
		public bool OmitIgnoreOptions { get; set; }

		public override string ToString() => ScriptView?.GetActionSynopsis(this) ?? Type.ToString();
	}

	public class WarningInfo
	{
		/// <summary>How the warning can be resolved (e.g. a NOT NULL column given a default).</summary>
		public object ResolveConfiguration { get; set; }

		public WarningInfo(string text)
		{
			Text = text;
		}

		public WarningInfo(ErrorCategory category, string title, string text, object image, string objectName)
			: this(text)
		{
			Category = category;
			Title = title;
			Image = image;
			ObjectName = objectName;
		}

		public ErrorCategory Category { get; }
		public string Title { get; }
		public string Text { get; }
		public object Image { get; }
		public string ObjectName { get; }
	}

	public enum DependencyType { Any, Ordinary, UsedBy, Modify, WeakUsage, SourceBased, DropCreate, Bind, Set, Normal = Ordinary }

	/// <summary>A dependency of an object (or of one of its sub-objects) that a sync action may break.</summary>
	public class DependencyInfo
	{
		public DependencyInfo(IDbObject dbObject, IDbObject subObject = null, DependencyType type = DependencyType.Ordinary)
		{
			DbObject = dbObject;
			SubObject = subObject;
			Type = type;
		}

		public IDbObject DbObject { get; set; }
		public IDbObject SubObject { get; set; }
		public DependencyType Type { get; set; }
		/// <summary>The object depended on (and its sub-object) for "uses" dependencies.</summary>
		public IDbObject DependsOn { get; set; }
		public IDbObject DependsOnSubObject { get; set; }
	}
}

namespace Devart.DbForge.Compare
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public interface IComparisonObject
	{
		ComparisonState State { get; }
		IDbObject Source { get; }
		IDbObject Target { get; }
	}

	/// <summary>One side (source or target) of a comparison: its server, the pair an object belongs to, its dependencies.</summary>
	public interface ISchemaSyncSide
	{
		IServerInformation ServerInfo { get; }
		IComparisonObject GetSyncPair(IDbObject dbObject);
		IList<DependencyInfo> GetDependencies(IDbObject dbObject, bool dependents);
	}

	public interface ISchemaSyncContext
	{
		ISchemaSyncSide Source { get; }
		ISchemaSyncSide Target { get; }
		IOptionGroup Options { get; }
		IDbDifference GetDifference(IComparisonObject pair);
	}

}

namespace Devart.DbForge.DbObjects
{
	using System.Collections.Generic;
	using System.Linq;

	public static class SyncHelper
	{
		public static List<ScriptAction> ChangeCategory(IEnumerable<ScriptAction> actions, ScriptActionCategory category)
		{
			if (actions == null)
				return null;
			List<ScriptAction> list = actions.ToList();
			foreach (ScriptAction action in list)
				action.Category = category;
			return list;
		}

		/// <summary>Sorts the actions and files each under every dependency: drops as its removal, the rest as its restoring (when restored).</summary>
		public static void SortAndDistributeActions(IList<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap,
			IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap)
		{
			List<ScriptAction> sorted = SortActions(actions);
			foreach (DependencyInfo key in removeActionsMap.Keys.ToList())
			{
				IList<ScriptAction> remove = removeActionsMap[key] ?? (removeActionsMap[key] = new List<ScriptAction>());
				IList<ScriptAction> restore = null;
				if (restoreActionsMap != null && !restoreActionsMap.TryGetValue(key, out restore))
					restoreActionsMap[key] = restore = new List<ScriptAction>();
				foreach (ScriptAction action in sorted)
				{
					IList<ScriptAction> list = action.Type == ScriptActionType.Drop ? remove : restore;
					if (list != null && !list.Contains(action))
						list.Add(action);
				}
			}
		}

		public static void RemoveActionDuplicates(IList<ScriptAction> actions, IList<ScriptAction> existing)
		{
			if (actions == null || existing == null)
				return;
			for (int i = actions.Count - 1; i >= 0; i--)
				if (existing.Any(a => a.Type == actions[i].Type && a.ScriptView == actions[i].ScriptView))
					actions.RemoveAt(i);
		}

		public static List<ScriptAction> JoinAllActions(IDictionary<DependencyInfo, IList<ScriptAction>> map)
			=> map == null ? new List<ScriptAction>() : map.Values.SelectMany(v => v).Distinct().ToList();

		/// <summary>Orders actions by category, then order, keeping the given order otherwise (stable).</summary>
		public static List<ScriptAction> SortActions(IEnumerable<ScriptAction> actions)
			=> actions == null ? null : actions.Select((a, i) => new { a, i }).OrderBy(x => x.a.Order).ThenBy(x => x.i).Select(x => x.a).ToList();
	}
}
