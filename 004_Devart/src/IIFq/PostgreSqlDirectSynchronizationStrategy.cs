/*
 * A direct (executed) synchronization strategy that filters object enabling and disabling by what
 * the target server supports, and handles PostgreSQL rules itself. Initialize creates the support
 * helper, so it must run before EnableObjects or DisableObjects. Rule requests are turned into
 * per-table statements by the PostgreSQL synchronization helper. Other supported types go to the
 * base, and unsupported types are skipped without any statement or error.
 */
using System.Collections.Generic;
using System.Globalization;
using Devart.DbForge;
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.Data.Synchronization;
using Devart.DbForge.Compare.Data.Synchronization.Strategies;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace IIFq
{
	/// <summary>
	/// Direct synchronization strategy for PostgreSql databases.
	/// </summary>
	internal class PostgreSqlDirectSynchronizationStrategy : DataDirectSynchronizationStrategy
	{
		/// <summary>
		/// Created in Initialize; holds the target's Redshift flag as read at that moment.
		/// </summary>
		private PostgreSqlStrategiesHelper strategiesHelper;
		public PostgreSqlDirectSynchronizationStrategy(IIocContainer serviceProvider) : base(serviceProvider) { }

		public override void Initialize(IDataSerializer cacheSerializer)
		{
			base.Initialize(cacheSerializer);
			strategiesHelper = new PostgreSqlStrategiesHelper(this);
		}

		public override void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tablesKeyColumnsMap)
		{
			// On an Amazon Redshift target, types such as Rule or Trigger fail this test, and the
			// call does nothing.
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

		private void EnableDisableRules(ICollection<IDbTable> tables, bool enable)
		{
			// Requires SynchronizationHelper to be a PgSqlDatabaseSynchronizationHelper and
			// TargetConnectionSupport to be set already, as DataSynchronization.InitializeSyncPlan
			// does.
			IList<KeyValuePair<IDbTable, IList<string>>> connectionStatements = ((PgSqlDatabaseSynchronizationHelper)SynchronizationHelper).EnableRules(tables, enable, Options, TargetConnectionSupport.ServerInformation);

			// Each table's statements are written with a message built from the object name,
			// choosing the enabling or disabling text by `enable`.
			WriteProcessedStatements(connectionStatements, true
				, (IDbObject key, string objectName) => string.Format(CultureInfo.CurrentCulture,
				enable ? CompareSR.ScriptEnablingTableDmlTriggers : CompareSR.ScriptDisablingTableDmlTriggers, objectName));
		}
	}
}
