/*
 * Models a PostgreSQL check constraint read from catalog rows. The reader constructor pulls the
 * name, comment, validation and inheritance flags, strips the CHECK keyword from the definition
 * text, and matches the conkey column numbers against the owning table's columns, which then serve
 * as the constraint's children. Cloning copies the flags and columns onto a constraint built for
 * another table. During schema sync it yields a cascaded drop action, create actions followed by a
 * comment action when a comment exists, and judges dependencies by whether its columns exist in
 * the target table as primary or unique. Script text comes from a new
 * PgSqlCheckConstraintDdlGenerator on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Text;
using System.Text.RegularExpressions;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Core;
using Devart.DbForge.Data;
using Devart.DbForge.Resources;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlCheckConstraint

	/// <summary>
	/// Represents PostgreSQL database check contraint.
	/// </summary>
	public class PgSqlCheckConstraint : DbCheckConstraint, IDbColumnsContainer, IContainerObject, ISynchronizableDbObject, IScriptActionView
	{
		/// <summary>
		/// Keeps the parenthesised part after "CHECK ". The greedy .* runs to the last closing
		/// parenthesis and Singleline lets it span line breaks, so "CHECK ((price &gt; 0)) NOT
		/// VALID" yields "((price &gt; 0))".
		/// </summary>
		private static readonly Regex _constraintDefinitionRegex = new Regex(@"(?:CHECK )(\(.*\))",
				RegexOptions.Compiled | RegexOptions.Singleline);

		private readonly DbColumnCollection _columns;
		
		private string _comment;
		private bool _notValid;
		private bool _noInherit;

		public PgSqlCheckConstraint(IIocContainer container, string name, IDbTable table)
			: base(container, name, table)
		{
			// The collection's container is the owner cast to IContainerObject, which is null when
			// the owner is not one; FillColumns adds to this collection when reading from the
			// catalog.
			_columns = new DbColumnCollection(OwnerObject as IContainerObject, null) { StoreReferences = true };
		}

		public PgSqlCheckConstraint(IIocContainer container, IDataReader reader, IDbTable table)
			: this(container, string.Empty, table)
		{
			// The name starts empty and is replaced from the conname column.
			InitializeFromReader(reader);
		}

		#region Properties
		[Browsable(true)]
		public string Comment
		{
			get { return _comment; }
			set { _comment = value; }
		}
		[Browsable(true)]
		public bool NotValid
		{
			get { return _notValid; }
			set { _notValid = value; }
		}
		[Browsable(true)]
		public bool NoInherit
		{
			get { return _noInherit; }
			set { _noInherit = value; }
		}

		#endregion

		#region Methods

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			if (destinationObject == null)
				throw new ArgumentException("Destination object cannot be null for nested objects.");
			// The destination must be an IDbTable; the clone keeps this constraint's name but
			// belongs to the new table.
			PgSqlCheckConstraint check = new PgSqlCheckConstraint(Container, Name, (IDbTable)destinationObject);
			CopyTo(check, false);
			return check;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			PgSqlCheckConstraint check = (PgSqlCheckConstraint)o;
			check.Comment = Comment;
			check.NotValid = NotValid;
			check.NoInherit = NoInherit;
			// The target's owner, not this constraint's, is passed as the column container for the
			// copied columns.
			CopyToColumns(_columns, check, check.OwnerObject as IDbColumnsContainer);
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			ObjectId = reader.GetInt32(reader.GetOrdinal("oid"));
			Name = reader.GetString(reader.GetOrdinal("conname"));
			Comment = reader.GetString(reader.GetOrdinal("description"));
			// The catalog records whether the constraint was validated, so the flag is inverted:
			// convalidated false gives NotValid true.
			NotValid = !reader.GetBoolean(reader.GetOrdinal("convalidated"));
			NoInherit = reader.GetBoolean(reader.GetOrdinal("connoinherit"));
			Condition = GetCondition(reader);
			// FillColumns casts the reader to PgSqlDataReader and the owner to PgSqlTable, so both
			// must be of those types.
			FillColumns(reader);
		}

		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			return GetActionScript(new ScriptAction(ActionType.Drop, this), options, serverInformation);
		}

		/// <summary>
		/// Fills constraint columns from table columns by column numbers from <c>conkey</c> array.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> that contains fields values of this object.</param>
		private void FillColumns(IDataReader reader)
		{
			// conkey holds the table column numbers the constraint refers to, read as a
			// PgSqlArray.
			PgSqlArray columnNumbers = ((PgSqlDataReader)reader).GetPgSqlArray(reader.GetOrdinal("conkey"));
			// A null or empty array leaves the column set empty.
			if (!columnNumbers.IsNull && !columnNumbers.IsEmty)
			{
				short[] cnums = columnNumbers.Cast<short>().ToArray();
				DbColumnCollection allColumns = ((PgSqlTable)OwnerObject).Columns;
				// Columns are matched by ordinal position: conkey {2,4} selects the table's second
				// and fourth columns, kept in table order rather than array order.
				_columns.AddRange(
					allColumns.OfType<PgSqlColumn>().Where(column => cnums.Contains((short)column.OrdinalPosition)));
		}
		}

		private static string GetCondition(IDataReader reader)
		{
			string conditionClause = reader.GetString(reader.GetOrdinal("text"));
			if (!string.IsNullOrEmpty(conditionClause))
			{
				// If the text does not match the pattern, Groups[1].Value is an empty string, so
				// Condition becomes empty; null or empty input is returned unchanged.
				return _constraintDefinitionRegex.Match(conditionClause).Groups[1].Value;
			}
			return conditionClause;
		}

	 #region IDbContainer

	/// <summary>
	/// Gets columns collection.
	/// </summary>
		[Browsable(false)]
		IDbColumnCollection IDbColumnsContainer.Columns
	{
		get { return _columns; }
	}

	/// <summary>
	/// Gets columns collection.
	/// </summary>
		[Browsable(false)]
		public override IDbObjectCollection Columns
	{
		get { return _columns; }
	}

		public void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			((IContainerObject)Columns).CreateChildren(list, command, force, schemaType, cancellation);
		}

		public void ClearChildren()
		{
			_columns.ClearChildren();
		}

		public void InsertChild(int index, object child)
		{
		}

	#endregion

		#region ISynchronizableDbObject

		public override IList<ScriptAction> GetDropActions(IOptionGroup options, IList<ScriptAction> objectActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			ScriptAction action;
			// CreateAction always returns true, so this always returns a single drop action in the
			// Cascaded category.
			if(!CreateAction(objectActions, ActionType.Drop, ScriptActionCategory.Cascaded, null, out action))
			{
				return null;
			}
			return new List<ScriptAction> { action };
		}
		public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options,
			IServerInformation serverInfo, ISchemaSyncContext context)
		{
			var actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
			// The comment is scripted as its own CommentOn action after the create actions, and
			// only when the base returned a list.
			if (actions != null && !String.IsNullOrEmpty(Comment))
			{
				actions.Add(new ScriptAction(PgSqlActionType.CommentOn, ScriptActionCategory.Cascaded, this));
			}
			return actions;
		}

		public bool CreateAction(IList<ScriptAction> objectActions, int actionType, ScriptActionCategory category, object data, out ScriptAction action)
		{
			// The action carries the given type, category and data with this constraint as its
			// object.
			action = new ScriptAction(actionType, 0, false, data, category, this);
			return true;
		}

		public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
		{
			removeToPerform = false;
			return false;
		}

		public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options,
		                                                IList<WarningInfo> warnings)
		{
			// When the target server does not report support for the "CheckConstraint" property,
			// the constraint is skipped instead of scripted.
			if (!serverInformation.IsPropertySupported("CheckConstraint"))
			{
				return DbObjectCompatibility.SkippedOnTargetInstance;
			}
			return DbObjectCompatibility.Applicable;
		}

		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			// For a PgSqlTable target, each constraint column must be found in the table and be
			// primary or unique; the first failing column makes the result false. A constraint
			// with no columns, or any other target, gives true.
			var res = true;
			var table = targetObject as PgSqlTable;
			if (table != null)
			{
				foreach (IDbObject column in Columns)
				{
					int index = table.Columns.IndexOf(column);
					if (index < 0)
					{
						res = false;
						break;
					}
					var tableColumn = (PgSqlColumn)table.Columns[index];
					if (!tableColumn.IsPrimary && !tableColumn.IsUnique)
					{
						res = false;
						break;
					}
				}
			}
			return res;
		}
		
		public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
		{
			// The dependency is the key whose SubObject is this constraint; its action list is
			// created when the entry is null.
			var dependency = GetDependencyInfo(removeActionsMap);
			var removeActions = removeActionsMap[dependency] ?? (removeActionsMap[dependency] = new List<ScriptAction>());

			// Drop actions are marked Required and appended to the remove list for that
			// dependency.
			var actions = SyncHelper.ChangeCategory(GetDropActions(options, removeActions, null, context), ScriptActionCategory.Required);
			if (actions != null)
			{
				foreach (var action in actions)
				{
					removeActions.Add(action);
				}
			}
			// Restore actions are built only when the restore map holds the same dependency; they
			// are create actions, built with null options and recategorised as Reverse, appended
			// to that entry.
			if (restoreActionsMap != null && restoreActionsMap.ContainsKey(dependency))
			{
				var restoreActions = restoreActionsMap[dependency] ?? (restoreActionsMap[dependency] = new List<ScriptAction>());

				actions = SyncHelper.ChangeCategory(GetCreateActions(restoreActions, null, null, null, ServerInformation, context), ScriptActionCategory.Reverse);
				if (actions != null)
				{
					foreach (var action in actions)
					{
						restoreActions.Add(action);
					}
				}
			}
		}
	
		
		#endregion

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			// Each call makes a new generator, so nothing is cached between calls.
			var generator = new PgSqlCheckConstraintDdlGenerator();
			return generator.GetActionDescription(action, options, serverInformation);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			var generator = new PgSqlCheckConstraintDdlGenerator();
			return generator.GetActionScript(action, options, serverInformation, NameConverter);
	}

		public override string GetActionSynopsis(ScriptAction action)
	{
			var generator = new PgSqlCheckConstraintDdlGenerator();
			return generator.GetActionSynopsis(action);
	}
	
		private DependencyInfo GetDependencyInfo(IDictionary<DependencyInfo, IList<ScriptAction>> actionsMap)
		{
			// Keys are compared by reference to this instance; the first match is returned, or
			// null when none matches.
			foreach (var dependency in actionsMap.Keys)
			{
				if (dependency.SubObject == this)
				{
					return dependency;
				}
			}
			return null;
		}

		#endregion
	}
	
	#endregion
}
