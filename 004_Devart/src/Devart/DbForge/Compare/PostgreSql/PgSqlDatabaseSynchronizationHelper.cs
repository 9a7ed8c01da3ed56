/*
 * Builds the SQL statements that switch PostgreSQL rules, triggers, check constraints, unique
 * keys, indexes and foreign keys off and back on. Each method walks the given tables and picks out
 * the relevant model objects. It turns them into script actions, either through GetModelActions
 * (create actions to enable, drop actions to disable) or through the action provider's trigger
 * on/off actions. Every action is then rendered to text by the DDL provider and grouped per table.
 * The rule and trigger methods return null when no table qualifies, while the dictionary methods
 * return an empty dictionary. The backup and transaction overrides emit empty strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;


namespace Devart.DbForge.Compare.PostgreSql
{
	public class PgSqlDatabaseSynchronizationHelper : DatabaseSynchronizationHelper
	{
		/// <summary>
		/// Both providers are resolved once in the constructor and shared by every method below.
		/// </summary>
		private readonly IActionProvider _pgsqlActionProvider;
		private readonly IDdlProvider _pgsqlDdlProvider;

		public PgSqlDatabaseSynchronizationHelper(IIocContainer container) 
            : base(container)
		{
            _pgsqlDdlProvider = container.Resolve<IDdlProvider>();
            _pgsqlActionProvider = container.Resolve<IActionProvider>();
		}
		#region IDatabaseSynchronizationHelper Members

		/// <summary>
		/// Backup path, backup, begin commit, end commit and rollback all produce an empty string
		/// here.
		/// </summary>
		public override string GenerateCreateBackupPath(string path, IOptionGroup options, IServerInformation serverInformation)
		{
			return string.Empty;
		}

		public override string GenerateBackup(string databaseName, string path, IOptionGroup options,IServerInformation serverInformation)
		{
				return string.Empty;
		}

		public override string BeginCommit()
		{
			return string.Empty;
		}

		public override string EndCommit()
		{
			return string.Empty;
		}

		public override string Rollback()
		{
			return string.Empty;
		}
		#endregion

		/// <summary>
		/// A table whose model is neither PgSqlTableModel nor PgSqlViewModel, or which has no
		/// rules, is skipped. Every table with rules gets exactly one entry.
		/// </summary>
		public IList<KeyValuePair<IDbTable, IList<string>>> EnableRules(ICollection<IDbTable> processingObjects, bool enable, IOptionGroup options, IServerInformation serverInfo)
        {
            IList<KeyValuePair<IDbTable, IList<string>>> ret = null;
            foreach (IDbTable obj in processingObjects)
            {
                // The table model is tried first; the view model is checked only when that yields
                // null.
                IList<IDbObjectModel> rules = (obj.Model as PgSqlTableModel)?.Rules ?? (obj.Model as PgSqlViewModel)?.Rules;
                if (rules == null || rules.Count == 0)
                    continue;

                // The list is created lazily, so the caller receives null rather than an empty
                // list when no table has rules.
                if (ret == null)
                    ret = new List<KeyValuePair<IDbTable, IList<string>>>();
                IList<string> statements = new List<string>();
                ret.Add(new KeyValuePair<IDbTable, IList<string>>(obj, statements));

                // In auto-test mode rules are sorted by name so the generated script order is
                // stable. Otherwise the model's own order is kept.
                IEnumerable<IDbObjectModel> selection = DbForgeUtils.IsAutoTestMode ? rules.OrderBy(r => r.Name) : rules;
                foreach (IDbObjectModel rule in selection)
                {
                    // Disabling a rule drops it and enabling recreates it, because GetModelActions
                    // switches between drop and create actions.
                    var items = GetModelActions(rule, enable, options, serverInfo);

                    foreach (IScriptAction scriptAction in items)
                        statements.Add(_pgsqlDdlProvider.GenerateDdl(scriptAction, options, serverInfo));
                }
            }
            return ret;
        }
		
		public override IList<KeyValuePair<IDbTable, IList<string>>> EnableDmlTriggers(ICollection<IDbTable> processingObjects, bool enable,IOptionGroup options)
		{
            IList<KeyValuePair<IDbTable, IList<string>> > ret = null;
			foreach (IDbTable obj in processingObjects)
			{
                IList<IDbObjectModel> triggers = (obj.Model as ITableModel)?.Triggers ?? (obj.Model as PgSqlViewModel)?.Triggers;
				if (triggers == null || triggers.Count == 0)
					continue;

				if (ret == null)
                    ret = new List<KeyValuePair<IDbTable, IList<string>> >();
                var statements = new List<string>();
                ret.Add(new KeyValuePair<IDbTable, IList<string>>(obj,statements));

                // Worked cases for enableAll. Enabling triggers A (on) and B (off): some are off,
                // so enableAll is true and only A gets a per-trigger action. Disabling A and B
                // (both on): not all are off, so enableAll is false and one DisableAllTriggers
                // action is made. Disabling when all are already off: enableAll is true, no
                // trigger is on, and the table keeps an empty statement list. Views always take
                // the per-trigger path.
                bool isView = obj.Model.Type == DbObjectType.View;
                bool enableAll = isView || (!enable && triggers.All(t => !(t as PgSqlTriggerModel).Enabled)) || (enable && triggers.Any(t => !(t as PgSqlTriggerModel).Enabled));
				
                IList<IScriptAction> actions = new List<IScriptAction>();
				
                // The signature has no server information parameter, so the table's own
                // ServerInformation is used for every action.
                IServerInformation serverInformation = obj.ServerInformation;
				if (!enableAll)
				{
					actions.Add(_pgsqlActionProvider.GenerateAction(enable ? (int)EventActionType.EnableAllTriggers : (int)EventActionType.DisableAllTriggers, obj.Model, options,serverInformation));
				}
				else
                {
                    foreach (var trigger in triggers)
                    {
                        if ((trigger as PgSqlTriggerModel).Enabled)
                        {
                            if (isView)
                            {
                                // View triggers are dropped or recreated, not toggled.
                                actions.AddRange(GetModelActions(trigger, enable, options, serverInformation));
                            }
                            else
                            {
                                actions.Add(_pgsqlActionProvider.GenerateAction(enable ? (int)EventActionType.EnableTrigger : (int)EventActionType.DisableTrigger, trigger, options, serverInformation));
                            }
                        }
                    }
                }

				foreach (IScriptAction action in actions)
				{
					statements.Add(_pgsqlDdlProvider.GenerateDdl(action, options, serverInformation));
				}
			}
			return ret;
		}

		/// <summary>
		/// Views are skipped. A table that has constraints gets an entry even if none of them is a
		/// check constraint, in which case its list stays empty.
		/// </summary>
		public override IDictionary<IDbTable, IList<string>> EnableCheckConstraints(ICollection<IDbTable> processingObjects, bool enable,IOptionGroup options)
		{
			Dictionary<IDbTable, IList<string>> ret = new Dictionary<IDbTable, IList<string>>();
			foreach (IDbTable table in processingObjects)
			{
				if (table is IDbView)
					continue;

				var model = (ITableModel)table.Model;
				if (model.Constraints == null || model.Constraints.Count == 0)
					continue;

				List<string> statements = new List<string>();
				ret.Add(table, statements);

				foreach (IDbObjectModel constraint in model.Constraints)
				{
					if (constraint is PgSqlCheckConstraintModel)
					{
						IServerInformation serverInformation = table.ServerInformation;
						var actions = GetModelActions(constraint, enable, options, serverInformation);
						foreach (IScriptAction action in actions)
						{
							statements.Add(_pgsqlDdlProvider.GenerateDdl(action, options, serverInformation));
						}
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Only tables that are keys of tableKeyColumnsMap are processed. Their key columns are
		/// passed to CanDisableKey for each candidate index.
		/// </summary>
		public override IDictionary<IDbTable, IList<string>> EnableKeys(IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap, bool enable, IOptionGroup options)
		{
			List<IScriptAction> actions = new List<IScriptAction>();
			Dictionary<IDbTable, IList<string>> ret = new Dictionary<IDbTable, IList<string>>();
			foreach (IDbTable table in tableKeyColumnsMap.Keys)
			{
				if (table is IDbView) 
					continue;

				ITableModel tableModel = (ITableModel)table.Model;
				// The actions list is reused across tables. Without this clear, one table's
				// actions would be scripted again for the next table.
				actions.Clear();
				
				foreach (IDbObjectModel key in tableModel.Constraints)
				{
					PgSqlUniqueKeyModel pgsKey = key as PgSqlUniqueKeyModel;
					if (pgsKey != null)
					{
						// A unique key is judged through the index it targets, which FindIndex
						// must locate among the table's indexes.
						IIndexModel indexModel = pgsKey.TargetIndex.Object as IIndexModel;
						if(CanDisableKey(FindIndex(indexModel, table), tableKeyColumnsMap[table]))
							actions.AddRange(GetModelActions(pgsKey, enable, options,table.ServerInformation));
					}
				}
				// The foreach casts every entry of Indexes to PgSqlIndexModel.
				foreach (PgSqlIndexModel indexModel in tableModel.Indexes)
				{
					// Indexes that back a unique key are skipped because the key loop above
					// already scripted them.
					if (!indexModel.RelatedKeys.Any(key => key.Type == DbObjectType.UniqueKey))
					{
						if (CanDisableKey(FindIndex(indexModel, table), tableKeyColumnsMap[table]))
							actions.AddRange(GetModelActions(indexModel, enable, options, table.ServerInformation));
					}
				}
				// A table gets an entry only when it produced actions, so the loop below adds to
				// ret[table] only when that entry exists.
				if (actions.Count > 0)
				{
					ret[table] = new List<string>();
				}
				foreach (IScriptAction action in actions)
				{
					ret[table].Add(_pgsqlDdlProvider.GenerateDdl(action, options, table.ServerInformation));
				}
			}
			return ret;
		}

		/// <summary>
		/// Statements are appended to the caller's list, using the create or drop actions of the
		/// foreign key's model.
		/// </summary>
		protected override void GetFKText(IList<string> statements, IDbForeignKey foreignKey, bool enabled, IOptionGroup options,IServerInformation serverInfo)
		{
			foreach (IScriptAction action in GetModelActions(foreignKey.Model, enabled, options, serverInfo))
				statements.Add(_pgsqlDdlProvider.GenerateDdl(action, options, serverInfo));
		}

        /// <summary>
        /// Matches by reference equality of the index model. It throws InvalidOperationException if
        /// the table has no index with that model.
        /// </summary>
        private IDbIndex FindIndex(IIndexModel model, IDbTable table)
		{
			for (int i = 0; i < table.Indexes.Count; i++)
			{
				if (table.Indexes[i].Model == model)
					return table.Indexes[i] as IDbIndex;
			}

			throw new InvalidOperationException(string.Format(
				"The {0} index not found in {1} table.", model.FullName, table.FullName));
		}

        /// <summary>
        /// Enable maps to create actions and disable maps to drop actions, so every "enable" here
        /// re-creates the object.
        /// </summary>
        private IList<IScriptAction> GetModelActions(IDbObjectModel model, bool enable,IOptionGroup options,IServerInformation serverInfo)
        {
            if (enable)
                return _pgsqlActionProvider.GenerateCreateActions(model, options, serverInfo);

            return _pgsqlActionProvider.GenerateDropActions(model, options, serverInfo);
        }
	}
}
