/*
 * Holds the differences between a source and a target PostgreSQL table and turns them into script
 * actions. The add and drop lists are assigned through properties that hand the old and new list
 * to the base class's RegisterAddDropList. Details holds the per-object differences, and
 * ColumnDifferences is read from it lazily. GetRebuildType chooses between altering the table and
 * dropping and recreating it. AddSyncActions builds the alter path, then sorts the result with
 * PgSqlTableActionComparer, while GetRecreateActions builds actions from a merged clone of Source.
 * Script text, descriptions and synopses come from a new PgSqlTableDdlGenerator on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DdlGenerate;
using Devart.DbForge.Compare;
using Devart.Shell;
using Devart.Shell.Common.Utils;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public sealed class PgSqlTableDifference : DbTableDifference<PgSqlTable>, IScriptActionView
	{
		#region Construcors

		/// <summary>
		/// Only the key and index lists start out empty. The column, check constraint and trigger
		/// lists stay null until assigned, so readers check them for null.
		/// </summary>
		public PgSqlTableDifference(PgSqlTable source, PgSqlTable target, Shell.IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter) : 
			base(source, target, syncOptions)
		{
			_addKeys = new List<DbIndex>();
			_dropKeys = new List<DbIndex>();
			_addIndexes = new List<DbIndex>();
			_dropIndexes = new List<DbIndex>();
			_nameConverter = nameConverter;
			PropertyStates = new DifferencePropertyStates[PropertiesCount];
		}

		#endregion Construcors

		#region Properties

		/// <summary>
		/// These are indexes into PropertyStates, which PropertiesCount sizes. A new state needs an
		/// index below the count, and the count has to be raised to fit it.
		/// </summary>
		public const int NameState = 0;
		public const int PersistenceState = 1;
		public const int CommentState = 2;
		public const int OwnerState = 3;
		public const int DistStyleState = 4;
		public const int BackupState = 5;
		public const int PropertiesCount = 6;

		private const int CreateActionType = 1;
		private const int AlterColumnActionType = 211;
		/// <summary>
		/// 310 is not in PgSqlTableActionComparer's SyncOrder, so owner actions get position -1 and
		/// sort ahead of every listed type.
		/// </summary>
		private const int AlterOwnerActionType = 310;
		private const int CommentActionType = 400;

        private ISchemaObjectNameConverter _nameConverter;
        private IList<DependencyInfo> _invalidDependencies;
        private PgSqlCommonActionDifference _commonDifference;
        private List<IDbDifference> _details;

		#region Collections

        /// <summary>
        /// Computed afresh on each read, with no dependency actions, so it reflects the current
        /// options and lists.
        /// </summary>
        public override RebuildType RebuildType
		{
			get
			{
				return GetRebuildType(null);
			}
		}

		public override IList<IDbDifference> Details
		{
			get { return _details; }
			// The value must be a List<IDbDifference>, because the cast throws for any other
			// IList.
			set { _details = (List<IDbDifference>)value; }
		}

        private List<PgSqlColumn> _addColumns;

        public List<PgSqlColumn> AddColumns
        {
            get { return _addColumns; }
            set 
            {
				RegisterAddDropList(_addColumns, value);
                _addColumns = value; 
            }
        }

        private List<PgSqlColumn> _dropColumns;

        public List<PgSqlColumn> DropColumns
        {
            get { return _dropColumns; }
            set 
            {
				RegisterAddDropList(_dropColumns, value);
                _dropColumns = value; 
            }
        }

        private List<PgSqlCheckConstraint> _addCheckConstraints;
        public List<PgSqlCheckConstraint> AddCheckConstraints
        {
            get { return _addCheckConstraints; }
            set
            {
                RegisterAddDropList(_addCheckConstraints, value);
                _addCheckConstraints = value;
            }
        }

        private List<PgSqlCheckConstraint> _dropCheckConstraints;
        public List<PgSqlCheckConstraint> DropCheckConstraints
        {
            get { return _dropCheckConstraints; }
            set
            {
                RegisterAddDropList(_dropCheckConstraints, value);
                _dropCheckConstraints = value;
            }
        }

        /// <summary>
        /// Filled from _details on first read and reused afterwards.
        /// </summary>
        private List<PgSqlColumnDifference> _columnDifferences;

        public List<PgSqlColumnDifference> ColumnDifferences
        {
            get 
            {
				if (_columnDifferences == null)
				{
					_columnDifferences = GetColumnDifferences(_details);
				}

                return _columnDifferences; 
            }
        }

        private List<DbIndex> _addKeys;

        public List<DbIndex> AddKeys
        {
            get { return _addKeys; }
            set 
            {
				RegisterAddDropList(_addKeys, value);
                _addKeys = value;

				// After assignment, the caller's list object is stored and its items are replaced
				// in place by clones made against Source.
				ValidateAddCollection(_addKeys);
            }
        }

        private List<DbIndex> _dropKeys;

        public List<DbIndex> DropKeys
        {
            get { return _dropKeys; }
            set 
            {
				RegisterAddDropList(_dropKeys, value);
                _dropKeys = value; 
            }
        }

        private List<DbIndex> _addIndexes;

        public List<DbIndex> AddIndexes
        {
            get { return _addIndexes; }
            set 
            {
				RegisterAddDropList(_addIndexes, value);
                _addIndexes = value;

				ValidateAddCollection(_addIndexes);
            }
        }

        private List<DbIndex> _dropIndexes;

        public List<DbIndex> DropIndexes
        {
            get { return _dropIndexes; }
            set
            {
				RegisterAddDropList(_dropIndexes, value);
                _dropIndexes = value;
            }
        }

        public List<PgSqlDmlTrigger> AddedTriggers
        {
            get { return _addedTriggers; }
            set
            {
                RegisterAddDropList(_addedTriggers, value);
                _addedTriggers = value;

                ValidateAddCollection(_addedTriggers);
            }
        }

        private List<PgSqlDmlTrigger> _addedTriggers;

        public List<PgSqlDmlTrigger> DroppedTriggers
        {
            get { return _droppedTriggers; }
            set
            {
                RegisterAddDropList(_droppedTriggers, value);
                _droppedTriggers = value;
            }
        }

        private List<PgSqlDmlTrigger> _droppedTriggers;

        #endregion Collections

		public override IDbCommonDifference CommonDifference
		{
			get
			{
				if (_commonDifference == null)
				{
					_commonDifference = new PgSqlCommonActionDifference(this, options);
				}
				return _commonDifference;
			}
		}

		#endregion Properties

		#region Methods

		#region Static

		/// <summary>
		/// Keeps only PgSqlColumnDifference items, in their original order. A null list gives an
		/// empty result rather than null.
		/// </summary>
		public static List<PgSqlColumnDifference> GetColumnDifferences(List<IDbDifference> details)
		{
			List<PgSqlColumnDifference> result = new List<PgSqlColumnDifference>();

			if (details != null)
			{
				for (int index = 0; index < details.Count; index++)
				{
					PgSqlColumnDifference item = details[index] as PgSqlColumnDifference;

					if (item != null)
					{
						result.Add(item);
					}
				}
			}

			return result;
		}

		#endregion Static

		#region Overrides

		/// <summary>
		/// The checks run in order, and the first one that matches returns DropCreate. Alter is
		/// returned only when none match.
		/// </summary>
		protected override RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions)
		{
			if (DbForgeUtils.GetOptionValue<bool>(options, "DropCreateOnlyTables", false))
			{
				return RebuildType.DropCreate;
			}

			if (PropertyStates[DistStyleState] == DifferencePropertyStates.Different ||
                PropertyStates[BackupState] == DifferencePropertyStates.Different)
			{
				return RebuildType.DropCreate;
			}
			
			// Adding an identity column or a column with a nonzero SortKeyOrder forces a recreate.
			if (AddColumns != null && AddColumns.Any(col => col.IsIdentity || col.SortKeyOrder != 0))
			{
				return RebuildType.DropCreate;
			}

			List<PgSqlColumn> drop = new List<PgSqlColumn>();

			if (DropColumns != null)
			{
				if (DropColumns.Any(c => c.SortKeyOrder != 0))
					return RebuildType.DropCreate;

				drop.AddRange(DropColumns);
			}

			// A column difference that reports Drop forces a recreate straight away. One that
			// reports DropCreate counts its Target column as dropped.
			foreach (PgSqlColumnDifference difference in ColumnDifferences)
			{
				RebuildType rebuild = difference.RebuildType;

				if (rebuild == RebuildType.Drop)
				{
					return RebuildType.DropCreate;
				}
				else if (rebuild == RebuildType.DropCreate)
				{
					drop.Add(difference.Target);
				}
			}

			// For example, a three-column target with two dropped columns plus one DropCreate
			// column difference reaches a count of 3, so the table is recreated.
			if (drop.Count >= Target.Columns.Count)
			{
				return RebuildType.DropCreate;
			}

			return RebuildType.Alter;
		}

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions,
			IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions,
			ISchemaSyncContext context)
		{
			// Kept for NeedRestoreDependency, which reads it when deciding about foreign keys. It
			// stays null until this method runs.
			_invalidDependencies = invalidDependencies;
			// The removal actions go in first, and all drops are added before detail syncs and
			// creates. RecreateDependenciesActions later reads the removal actions again.
			if (removeDependenciesActions != null)
			{
				actions.AddRange(removeDependenciesActions);
			}

			InternalDependencyHandler handler = new InternalDependencyHandler(Target.AddAlterDependentAction);

			AddDropActions(actions, DropKeys, true, context, handler);

			// With IgnoreDropIndexes set, no drop actions are added for the indexes in
			// _dropIndexes.
			if (!DbForgeUtils.GetOptionValue<bool>(OptionGroup, "IgnoreDropIndexes", false))
				AddDropActions(actions, _dropIndexes, true, context, handler);

			AddDropActions(actions, DropColumns, true, context, handler);
			AddDropActions(actions, DroppedTriggers, false, context, handler);

            SyncDetails(actions, detachedActions, context, handler);

			AddCreateActions(actions, AddColumns, detachedActions, context);
			AddCreateActions(actions, AddIndexes, detachedActions, context);
			// Keys pass through GetMappedKeys, which may rewrite a foreign key's referenced table
			// name before its create action is built.
			AddCreateActions(actions, GetMappedKeys(context), detachedActions, context);
			AddCreateActions(actions, AddedTriggers, detachedActions, context);

            // With IgnoreCheckConstraints set, check constraints get neither drop nor create
            // actions.
            if (!DbForgeUtils.GetOptionValue<bool>(options, "IgnoreCheckConstraints", false))
            {
                AddDropActions(actions, DropCheckConstraints, false, context, handler);
                AddCreateActions(actions, AddCheckConstraints, detachedActions, context);
            }
            
			if (removeDependenciesActions != null)
			{
				RecreateDependenciesActions(removeDependenciesActions, actions, invalidDependencies, context);
				// Removes from the front as many actions as were appended from
				// removeDependenciesActions. Recreated dependencies added after them are kept.
				actions.RemoveRange(0, removeDependenciesActions.Count);
			}

			RestoreInternalDependenies(actions, context);

			// OrderBy is a stable sort, so actions at the same comparer position keep their
			// insertion order. Copying the result back keeps the caller's list reference.
			List<ScriptAction> sorted = actions.OrderBy(a => a, PgSqlTableActionComparer.Instance).ToList(); actions.Clear(); actions.AddRange(sorted);
		}

		/// <summary>
		/// Returns a new list holding every key in AddKeys. With MappingIgnoreCase set, each
		/// foreign key's ReferencedTableName is changed on the key object itself. It becomes the
		/// mapped target name of each dependency whose SubObject name matches, or Target's name
		/// when Source has no dependency list.
		/// </summary>
		private List<DbIndex> GetMappedKeys(ISchemaSyncContext c)
		{
			List<DbIndex> keys = new List<DbIndex>();
			if (AddKeys != null)
			{
				foreach (DbIndex key in AddKeys)
				{
					if (DbForgeUtils.GetOptionValue<bool>(options, "MappingIgnoreCase", false))
					{
						PgSqlForeignKey fk = key as PgSqlForeignKey;
						if (fk != null)
						{
							IList<DependencyInfo> deps = c.Source.GetDependencies(Source, false);
							if (deps != null)
							{
								foreach (DependencyInfo dependency in deps)
								{
									if (dependency.SubObject != null && dependency.SubObject.Name == fk.Name)
									{
										IComparisonObject pair = c.Source.GetSyncPair(dependency.DependsOn);
										if (pair != null)
										{
											fk.ReferencedTableName = pair.Target.Name;
										}
									}
								}
							}
							else
							{
								fk.ReferencedTableName = Target.Name;
							}
						}
					}

				    keys.Add(key);
				}
			}

			return keys;
		}
		
        /// <summary>
        /// Returns false when any invalid dependency's DependsOn is the action's view, and true
        /// when the list is null or has no match.
        /// </summary>
        private bool CanSyncAction(ScriptAction item, IList<DependencyInfo> invalidDependencies)
        {
            if (invalidDependencies != null)
            {
                foreach (DependencyInfo invalidDependency in invalidDependencies)
                {
                    if (invalidDependency.DependsOn == item.ScriptView)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

		/// <summary>
		/// Replaces each element with a clone made against Source, at the same index. The count and
		/// the list object stay the same, and a null list is left alone.
		/// </summary>
		public void ValidateAddCollection<T>(List<T> addObjects) where T: DbObject
		{
			if (addObjects != null)
			{
				for (int i = 0; i < addObjects.Count; i++)
				{
					T cloneDbObject = (T)addObjects[i].CloneTo(Source);
					addObjects.RemoveAt(i);
					addObjects.Insert(i, cloneDbObject);

				}
			}
		}

        public bool NeedRestoreDependency(ScriptAction action)
        {
			// An alter-column action needs restoring when any column difference in _details has an
			// auto-increment source column, whichever column the action touches.
			if (action.Type == AlterColumnActionType)
			{
				foreach (IDbDifference difference in _details)
				{
					if (difference is PgSqlColumnDifference && (difference.Source as PgSqlColumn).IsAutoIncrement)
					{
						return true;
					}
				}
				
				return false;
			}

			return NeedRestoreDependency(action.ScriptView);
        }

		public override bool NeedRestoreDependency(IScriptActionView actionView)
		{
			// When a detail's Target is this view, that detail alone decides: restore only if its
			// State is Ignored.
			foreach (IDbDifference detail in Details)
			{
				if (actionView == detail.Target)
				{
					return detail.State == ComparisonState.Ignored;
				}
			}

			// Otherwise each kind of object is restored unless it is in its own drop list. A
			// foreign key is also left out when it is the SubObject of an invalid dependency.
			if (actionView is PgSqlColumn && DropColumns != null)
			{
				return !DropColumns.Contains((PgSqlColumn)actionView);
			}

			if (actionView is PgSqlIndex && _dropIndexes != null)
			{
				return !_dropIndexes.Contains((PgSqlIndex)actionView);
			}

		    var fk = actionView as PgSqlForeignKey;
		    if (fk != null && _dropIndexes != null)
			{
				return !((DropKeys != null && DropKeys.Contains(fk)) ||
                    (_invalidDependencies != null && _invalidDependencies.Any(invalidDependency => invalidDependency.SubObject == fk)));
			}

			if (actionView is PgSqlCheckConstraint && DropCheckConstraints != null)
			{
				return !DropCheckConstraints.Contains((PgSqlCheckConstraint)actionView);
			}

            if (actionView is PgSqlDmlTrigger && DroppedTriggers != null)
            {
                return !DroppedTriggers.Contains((PgSqlDmlTrigger)actionView);
            }

			return base.NeedRestoreDependency(actionView);
		}
        
        private void RecreateDependenciesActions(IList<ScriptAction> removedHandledDependencies, List<ScriptAction> createdActions, 
            IList<DependencyInfo> invalidDependencies, ISchemaSyncContext context)
        {
            // Walks the removal actions in reverse, so the last one removed is recreated first. It
            // keeps only Add or Update actions whose view has no invalid dependency and still
            // needs restoring.
            foreach (ScriptAction action in Enumerable.Where(Enumerable.Reverse(removedHandledDependencies), 
                delegate(ScriptAction item)
                {
                    return (item.Category == ScriptActionCategory.Add || item.Category == ScriptActionCategory.Update) && CanSyncAction(item, invalidDependencies) && NeedRestoreDependency(item.ScriptView);
                }))
            {
                IScriptActionView detailAction = GetActionView(action.ScriptView);
                // For example, an Add removal comes back as DelayedAdd, an Update as DelayedDrop,
                // and anything else as Delayed.
                ScriptActionCategory category = GetActionCategory(action.Category);
                IList<ScriptAction> dropcreateAction = null;

                // A synchronizable object builds its own create actions, which are then given the
                // mapped category. Any other object gets a single create action that reuses the
                // removed action's Data.
                ISynchronizableDbObject sync = detailAction as ISynchronizableDbObject;
                if (sync != null)
                {
                    dropcreateAction = sync.GetCreateActions(createdActions, invalidDependencies, null, context.Options,
                                                             context.Target.ServerInfo, context);

                    SyncHelper.ChangeCategory(dropcreateAction, category);
                }
                else
                {
                    ScriptAction recreateAction;
                    DbObject.CreateAction(createdActions, CreateActionType, category, detailAction, action.Data, out recreateAction);

                    dropcreateAction = new ScriptAction[] { recreateAction };
                }

                createdActions.AddRange(dropcreateAction);
            }
        }

        protected override void SyncDetails(List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions,
            ISchemaSyncContext context, InternalDependencyHandler internalDependencyHandler)
        {
            // Nothing is added when Details is null or empty, including the comment and owner
            // actions below.
            if (Details == null || Details.Count == 0)
                return;

            // Sorts Details in place, and _details is the same list, so the loop below runs in the
            // sorted order.
            CustomSorter<IDbDifference>.SortInsert(Details, new Comparison<IDbDifference>(PgSqlDifferenceUtils.CompareForPostgreSql));
		    
            foreach (IDbDifference item in _details)
            {
                // An item is skipped only when its State is Ignored and its IsIgnored flag is also
                // set.
                if (item.State == ComparisonState.Ignored && item.IsIgnored)
                {
                    continue;
                }

                // GetSyncActions must return a List<ScriptAction> or null, because the cast throws
                // otherwise. Each returned action is also passed to
                // Target.AddAlterDependentAction.
                List<ScriptAction> addActions = (List<ScriptAction>)item.GetSyncActions(actions, null, detachedActions, context);
                if (addActions != null)
                {
                    actions.AddRange(addActions);
                    foreach (ScriptAction action in addActions)
                    {
                        Target.AddAlterDependentAction(action, actions, this, options, true, context);
                    }
                }
            }

            // Comment and owner changes become Delayed actions that point at this difference
            // rather than at a detail.
            if (ArePropertiesDifferent(new int[] { CommentState }))
            {
                actions.Add(new ScriptAction(CommentActionType, ScriptActionCategory.Delayed, this));
            }

            if (ArePropertiesDifferent(new int[] { OwnerState }))
            {
                actions.Add(new ScriptAction(AlterOwnerActionType, ScriptActionCategory.Delayed, this));
            }
		}

        private static ScriptActionCategory GetActionCategory(ScriptActionCategory category)
        {
            if (category == ScriptActionCategory.Add)
            {
                return ScriptActionCategory.DelayedAdd;
            }
            else if (category == ScriptActionCategory.Update)
            {
                return ScriptActionCategory.DelayedDrop;
            }
            else
            {
                return ScriptActionCategory.Delayed;
            }
        }

        /// <summary>
        /// The original view is returned unless IgnoreConstraintsNames is set, the view is a
        /// DbObject and a detail matches it by Target. Even then, only foreign keys and check
        /// constraints are cloned, each given the name of the matching difference's Target, and the
        /// original object stays unchanged.
        /// </summary>
        private IScriptActionView GetActionView(IScriptActionView originalView)
        {
            IDbDifference diff;
            DbObject detail = originalView as DbObject;
            if (!DbForgeUtils.GetOptionValue<bool>(options, "IgnoreConstraintsNames", false) || detail == null ||
                (diff = GetDetailByTarget(detail)) == null)
            {
                return originalView;
            }

            if (detail is PgSqlForeignKey || detail is PgSqlCheckConstraint)
            {
                IDbObject clone = detail.CloneTo(detail.OwnerObject);
                clone.Name = diff.Target.Name;

                return clone as IScriptActionView;
            }

            return originalView;
        }

		protected override string GetCorrectOwnerName()
		{
			return DdlHelper.GetName(Target, options);
		}

        protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions,
            IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions,
            ISchemaSyncContext context)
        {
            // IsTarget is true only while the create actions are built. The finally block resets
            // it even when building throws, and nothing is set when options is null.
            if (options != null)
            {
                options.SetValue("IsTarget", true);
            }

            try
            {
                return GetCreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
            }
            finally
            {
                if (options != null)
                {
                    options.SetValue("IsTarget", false);
                }
            }
        }
        
        private List<ScriptAction> GetCreateActions(IList<ScriptAction> actions, IList<DependencyInfo> invalidDependencies,
            IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
			// Works on a clone of Source with a null owner, merged with the context, so Source
			// itself is left unchanged by the merge.
			PgSqlTable tableClone = (PgSqlTable)Source.CloneTo(null);
			Merge(tableClone, context);

            IList<ScriptAction> createActions = tableClone.GetCreateActions(actions, invalidDependencies, detachedActions,
                options, Target.ServerInformation, context);

            List<ScriptAction> dependentActions = tableClone.GetDependentActions(actions, createActions, options,
                detachedActions, context, Target, Details);
            
            // Drops dependent actions that already appear among the detached actions.
            List<ScriptAction> detachedList = SyncHelper.JoinAllActions(detachedActions);
            SyncHelper.RemoveActionDuplicates(dependentActions, detachedList);

            // The restore-data actions start the result list, and the dependent actions are
            // appended after them.
            List<ScriptAction> totalActions = ServiceManager.GetContainer(Constants.PgSqlProviderId)
                .Resolve<RestoreDataHelper>(Constants.PgSqlProviderId).GetRestoreDataActions(this, createActions, actions, options, context);

            if (dependentActions != null)
                totalActions.AddRange(dependentActions);

			// IgnoreDatabaseObjectOwners defaults to true here, so an owner action is added unless
			// the option is explicitly false.
			if (DbForgeUtils.GetOptionValue<bool>(options, "IgnoreDatabaseObjectOwners", true))
			{
				totalActions.Add(new ScriptAction(AlterOwnerActionType, 0, false, null, ScriptActionCategory.Delayed, this));
			}
            
			PgSqlTable.SetDetachedActionsRecreateCategory(totalActions, detachedActions);

            return totalActions;
		}

        public override string GetActionDescription(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation = null)
		{
			// serverInformation is accepted but not passed on to the generator.
			return new PgSqlTableDdlGenerator().GetActionDescription(action, options);
		}

        public override string GetActionScript(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlTableDdlGenerator().GetActionScript(action, options, serverInformation, _nameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlTableDdlGenerator().GetActionSynopsis(action);
		}

		#endregion Overrides

		#endregion Methods
	}
}
