// Stand-in for the framework's live database object base, continued: names as written in DDL, object state,
// copying sub-object lists, and the action helpers the sync code calls.
namespace Devart.DbForge.DbObjects
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.Compare;
	using Devart.Shell;

	public abstract partial class DbObject
	{
		/// <summary>The name as written in DDL (quoted where needed).</summary>
		public string ValidName => NameConverter.Validate(Name);

		public string FullName => GetFullName(ServerInformation);

		public DbObjectState ObjectState { get; set; } = DbObjectState.Original;

		public virtual bool IsNotCreated { get; set; }

		public bool Merged { get; set; }

		public bool IsGeneralDescribed { get; set; }

		public bool IsGeneralDescribedLocal { get; set; }

		public IDbObjectModel ModelInfo { get; protected set; }

		public IDbObjectModel Model { get; set; }

		/// <summary>The indexes of a table-like object; null for the others.</summary>
		public virtual DbIndexCollection Indexes => null;

		public SchemaType SchemaType => ConnectionSupport?.SchemaType ?? Devart.DbForge.SchemaType.Database;

		IDbObject IDbObject.OwnerObject => OwnerObject;

		/// <summary>The schema-qualified name of the object under another name.</summary>
		public virtual string GetFullName(string name, IOptionGroup options, IServerInformation serverInformation = null)
			=> string.IsNullOrEmpty(SchemaName) || ObjectType == "Schema" || ObjectType == "Database"
				? ValidateName(name, options)
				: ValidateName(SchemaName, options) + "." + ValidateName(name, options);

		/// <summary>A name as DDL writes it: quoted where it needs quotes, or always with the QuoteObjectNames option.</summary>
		protected string ValidateName(string name, IOptionGroup options)
			=> DbForgeUtils.GetOptionValue(options, "QuoteObjectNames", false)
				? "\"" + NameConverter.Validate(name, ValidateOptions.Unquote).Replace("\"", "\"\"") + "\""
				: NameConverter.Validate(name);

		public string GetNameWithSchema(IOptionGroup options = null) => GetFullName(Name, options, ServerInformation);

		public string GetSubObjectDescription(IOptionGroup options)
			=> " " + ValidName + (OwnerObject == null ? string.Empty : " ON " + OwnerObject.GetFullNameForComments(options));

		protected virtual string GetCollectionName() => DbForgeUtils.GetStringResourceByType(ObjectType, true);

		public object Clone() => CloneTo(null);

		/// <summary>Copies a sub-object's column list to its copy: the same-named columns of the new owner.</summary>
		public static void CopyToColumns(DbColumnCollection columns, DbObject destination, IDbColumnsContainer newOwner)
		{
			if (!(destination is IDbColumnsContainer container) || !(container.Columns is DbColumnCollection target) || ReferenceEquals(target, columns))
				return;
			target.Clear();
			foreach (IDbObject column in columns)
			{
				IDbColumn own = newOwner?.Columns[column.Name];
				target.Add(own != null && !ReferenceEquals(newOwner, destination) ? own : column.CloneTo(destination));
			}
			target.Filled = true;
		}

		/// <summary>Keeps the actions under the object's detached dependency when there is one; otherwise returns them.</summary>
		public static IList<ScriptAction> ProcessDetachedActions(IList<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, DbObject obj)
		{
			if (detachedActions != null && actions != null)
				foreach (DependencyInfo key in detachedActions.Keys.ToList())
					if (key.SubObject == obj || key.DbObject == obj)
					{
						detachedActions[key] = actions;
						return null;
					}
			return actions;
		}

		/// <summary>An action of this object's own view unless <paramref name="objectActions"/> has one of that type.</summary>
		public bool CreateAction(IList<ScriptAction> objectActions, int type, ScriptActionCategory category, object data, out ScriptAction action)
			=> CreateAction(objectActions, type, 0, category, this, data, out action);
	}
}

namespace Devart.DbForge.DbObjects
{
	using System.Collections.Generic;
	using System.Linq;

	public static partial class DbObjectUtils
	{
		/// <summary>The dependencies in the map that point at <paramref name="subObject"/>.</summary>
		public static IEnumerable<DependencyInfo> FindSubObjectDependency(IDictionary<DependencyInfo, IList<ScriptAction>> map, IDbObject subObject)
			=> map == null ? Enumerable.Empty<DependencyInfo>() : map.Keys.Where(d => d.SubObject == subObject || d.DependsOnSubObject == subObject).ToList();

		/// <summary>The column a reference in a computed expression names (by upper-cased name), or null.</summary>
		public static IDbObject FindColumnInComputedExpression(object reference, IDictionary<string, IDbObject> columns)
		{
			string name = (reference as IDbObject)?.Name ?? reference?.ToString();
			return name != null && columns.TryGetValue(name.ToUpperInvariant(), out IDbObject column) ? column : null;
		}
	}

	public static partial class DifferenceUtils
	{
		/// <summary>The column an action is about (its view or the target of its difference), or null.</summary>
		public static DbColumn GetColumnFromAction(ScriptAction action)
			=> action.ScriptView as DbColumn ?? (action.ScriptView as IDbDifference)?.Target as DbColumn;
	}

	public static class CustomSorter<T>
	{
		/// <summary>Stable insertion sort in place.</summary>
		public static void SortInsert(IList<T> items, System.Comparison<T> comparison)
		{
			if (items == null)
				return;
			for (int i = 1; i < items.Count; i++)
			{
				T item = items[i];
				int j = i - 1;
				while (j >= 0 && comparison(items[j], item) > 0)
				{
					items[j + 1] = items[j];
					j--;
				}
				items[j + 1] = item;
			}
		}
	}

	/// <summary>Action types of object deltas (create, drop, alter, rename, comment).</summary>
	public enum DbObjectDeltaType
	{
		Create = 1,
		Drop = 2,
		Alter = 3,
		Rename = 4,
		ChangeComment = 400
	}

	public static class CoreActions
	{
		public const int Owner = 310;
	}

	/// <summary>Action types shared by the object kinds (the values of <see cref="ScriptActionType"/>).</summary>
	public static class ActionType
	{
		public const int Create = ScriptActionType.Create;
		public const int Drop = ScriptActionType.Drop;
		public const int Alter = ScriptActionType.Alter;
		public const int Rename = ScriptActionType.Rename;
		public const int DropObject = ScriptActionType.DropObject;
		public const int Remove = ScriptActionType.Remove;
		public const int UpdateProperties = ScriptActionType.UpdateProperties;
		public const int DropConstraint = ScriptActionType.DropConstraint;
		public const int AddConstraint = ScriptActionType.AddConstraint;
		public const int RenameConstraint = ScriptActionType.RenameConstraint;
		public const int SetDefault = ScriptActionType.SetDefault;
		public const int DropDefault = ScriptActionType.DropDefault;
		public const int RemoveColumnNotNull = ScriptActionType.RemoveColumnNotNull;
		public const int SetColumnNotNull = ScriptActionType.SetColumnNotNull;
		public const int RenameColumn = ScriptActionType.RenameColumn;
		public const int RestoreSequenceDependentId = ScriptActionType.RestoreSequenceDependentId;
		public const int Ownership = ScriptActionType.Ownership;
		public const int SetDatabaseObjectOwner = ScriptActionType.Ownership;
		public const int Comment = ScriptActionType.Comment;
		public const int CommentObject = ScriptActionType.CommentOnObject;
		public const int AlterComment = ScriptActionType.Comment;
		public const int Add = ScriptActionType.Create;
		public const int Modify = ScriptActionType.Alter;
		public const int Validate = ScriptActionType.AlterNotValidConstraint;
		public const int CreateIfNotExists = ScriptActionType.RestoreSequenceDependentId;
		public const int CreateOrModifyIfExists = ScriptActionType.RelinkSequenceDependentId;
	}
}
