/*
 * A file (script) synchronization strategy for PostgreSQL. Like the direct strategy, it skips
 * object types the target server does not support and writes rule enable and disable statements
 * itself. It also records the last Enable or Disable custom action, drops Custom actions, and
 * labels DML trigger statements differently for tables and views. Initialize must run before any
 * enable or disable call, because it builds the support helper and resets DeleteCriteriaLength
 * after the base has initialized.
 */
using System.Collections.Generic;
using System.Globalization;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.Data.Synchronization;
using Devart.DbForge.Compare.Data.Synchronization.Strategies;
using Devart.DbForge.Compare.PostgreSql;
using Devart.Shell;
using Devart.DbForge.Compare.Strategies;

namespace IIFq
{
	/// <summary>
	/// File synchronization strategy for PostgreSql databases.
	/// </summary>
	internal class PostgreSqlSqlSynchronizationStrategy : DataFileSynchronizationStrategy
	{
		/// <summary>
		/// Set by ProcessCustomAction: true after an Enable action, false after a Disable action.
		/// </summary>
		private bool objectsEnabled;
		private PostgreSqlStrategiesHelper strategiesHelper;
		public PostgreSqlSqlSynchronizationStrategy(IIocContainer serviceProvider) : base(serviceProvider) { }

		public override void Initialize(IDataSerializer cacheSerializer)
		{
			base.Initialize(cacheSerializer);

			// Assigned after base.Initialize, so it overrides any value the base set there.
			DeleteCriteriaLength = 0;

			strategiesHelper = new PostgreSqlStrategiesHelper(this);
		}

		public override void ProcessCustomAction(StatementType statementType)
		{
			// Enable and Disable update the flag and still reach the base; Custom stops here and
			// never reaches the base; every other type passes straight through.
			switch (statementType)
			{
				case StatementType.Enable:
					objectsEnabled = true;
					base.ProcessCustomAction(statementType);
					break;
				case StatementType.Disable:
					objectsEnabled = false;
					base.ProcessCustomAction(statementType);
					break;
				case StatementType.Custom:
					break;
				default:
					base.ProcessCustomAction(statementType);
					break;
			}
		}

		public override void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tablesKeyColumnsMap)
		{
			// Unsupported object types on the target, such as rules on Redshift, produce no script
			// at all.
			if (strategiesHelper.IsObjectTypeSupported(objectType))
			{
				if (objectType == "Rule")
				{
					EnableDisableRules(tablesKeyColumnsMap.Keys, true);
				}
				else
					base.EnableObjects(objectType, tablesKeyColumnsMap);
			}
		}

		public override void DisableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tablesKeyColumnsMap)
		{
			if (strategiesHelper.IsObjectTypeSupported(objectType))
			{
				if (objectType == "Rule")
				{
					EnableDisableRules(tablesKeyColumnsMap.Keys, false);
				}
				else
					base.DisableObjects(objectType, tablesKeyColumnsMap);
			}
		}

		/// <summary>
		/// Enables or disables the DML (Data Manipulation Language) triggers against the specified table
		/// </summary>
		/// <param name="tables">The tables which DML triggers will be enabled or disabled.</param>
		/// <param name="enable">A value indicating whether the DML triggers will be enabled.<c>true</c> if DML triggers will be enabled; if <c>false</c> - disabled.</param>
		protected override void ProcessDmlTriggers(ICollection<IDbTable> tables, bool enable)
		{
			// Unlike the rule path, this calls the helper through its base type, with no cast and
			// no server information.
			IList<KeyValuePair<IDbTable, IList<string>>> commands = SynchronizationHelper.EnableDmlTriggers(tables, enable, Options);
			WriteProcessedStatements(commands, true, (IDbObject dbObject, string objectName) =>
			{
				// Any object whose type is not exactly "Table" gets the view texts; for example,
				// disabling triggers on a view yields ScriptDisablingViewDmlTrigger formatted with
				// the view's name.
				bool isTable = dbObject.ObjectType == "Table";

				string enable_script = isTable ? CompareSR.ScriptEnablingTableDmlTriggers : PgSqlCompareSR.ScriptEnablingViewDmlTrigger;
				string disable_script = isTable ? CompareSR.ScriptDisablingTableDmlTriggers : PgSqlCompareSR.ScriptDisablingViewDmlTrigger;
				string resultScript = enable ? enable_script : disable_script;

				return string.Format(CultureInfo.CurrentCulture, resultScript, objectName);
			});
		}

		private void EnableDisableRules(ICollection<IDbTable> tables, bool enable)
		{
			// The cast requirement is the same as in the direct strategy. Here the statements are
			// written with false as the second argument, where the direct strategy passes true,
			// and the messages use the rule-specific texts.
			IList<KeyValuePair<IDbTable, IList<string>>> connectionStatements = ((PgSqlDatabaseSynchronizationHelper)SynchronizationHelper).EnableRules(tables, enable, Options, TargetConnectionSupport.ServerInformation);

			WriteProcessedStatements(connectionStatements, false
				, (IDbObject key, string objectName) => string.Format(CultureInfo.CurrentCulture,
				enable ? PgSqlCompareSR.ScriptEnablingRules : PgSqlCompareSR.ScriptDisablingRules, objectName));
		}
	}
}
