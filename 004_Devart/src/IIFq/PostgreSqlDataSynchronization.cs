/*
 * Extends the base data synchronization in two ways. When the DisableRules option is on,
 * PostgreSQL rules on the target tables are switched off around the data change. The
 * synchronization strategy also receives the connection support of both metadata providers. Rules
 * are disabled after the base disables its own objects and enabled again after the base re-enables
 * them, both through the strategy.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.Compare.Data.Synchronization;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.Shell;

namespace IIFq
{
	/// <summary>
	/// Represents functionality class PostgreSql synchronizator.
	/// </summary>
	internal class PostgreSqlDataSynchronization : DataSynchronization
	{
		/// <summary>
		/// Initializes a new instance of the PostgreSqlDataSynchronization class.
		/// </summary>
		/// <param name="serviceProvider">The container that provides the services used by the synchronization.</param>
		public PostgreSqlDataSynchronization(IIocContainer serviceProvider) : base(serviceProvider)
		{
		}

		protected override bool NeedDisableOrDropObject
		{
			get
			{
				// Read without an IsOptionSupported check; with the non-short-circuit `|`, the
				// result is true when either the base needs objects disabled or DisableRules is
				// set.
				bool disableRules = Options.GetValue<bool>("DisableRules");
				return base.NeedDisableOrDropObject | disableRules;
			}
		}

		protected override void DisableObjects(IList<IDbTable> tables)
		{
			base.DisableObjects(tables);
			if (Options.IsOptionSupported("DisableRules") && Options.GetValue<bool>("DisableRules"))
			{
				// The whole table-to-key-columns map is passed on; the strategies in this document
				// use only its keys, the tables.
				SynchronizationStrategy.DisableObjects("Rule", TargetTablesKeyColumnsMap);
			}
		}

		protected override void EnableObjects(IList<IDbTable> tables)
		{
			base.EnableObjects(tables);
			if (Options.IsOptionSupported("DisableRules") && Options.GetValue<bool>("DisableRules"))
			{
				SynchronizationStrategy.EnableObjects("Rule", TargetTablesKeyColumnsMap);
			}
		}

		public override void InitializeSyncPlan(IList<System.Tuple<string, int, IList<string>>> selectedDataSynchronizationActions)
		{
			base.InitializeSyncPlan(selectedDataSynchronizationActions);

			// Both casts require the providers to be DatabaseMetadataProvider instances. The
			// strategies read TargetConnectionSupport.ServerInformation when scripting rule
			// changes, so this must run before rules are enabled or disabled.
			SynchronizationStrategy.SourceConnectionSupport = ((DatabaseMetadataProvider)SourceProvider).ConnectionSupport;
			SynchronizationStrategy.TargetConnectionSupport = ((DatabaseMetadataProvider)TargetProvider).ConnectionSupport;
		}
	}
}
