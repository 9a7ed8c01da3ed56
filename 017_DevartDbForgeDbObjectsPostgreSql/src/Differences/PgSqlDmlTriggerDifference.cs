using System.Collections.Generic;
using Devart.ComponentModel;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.ScriptGenerators;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Differences
{
    /// <summary>
    /// Provides differences between two specified <see cref="PgSqlDmlTrigger"/> objects.
    /// </summary>
    public sealed class PgSqlDmlTriggerDifference : PgSqlTriggerDifference<PgSqlDmlTrigger>, IScriptActionView
    {
        #region Properties

        /// <summary>
        /// Indices used with ArePropertiesDifferent; TotalCount must equal the number of indices
        /// listed above it.
        /// </summary>
        public static class Properties
        {
            /// <summary>
            /// Indicates whether the Trigger is a CONSTRAINT TRIGGER.
            /// </summary>
            public const int IsConstraintTrigger = 0;
            /// <summary>
            /// Indicates whether the Trigger is Deferable.
            /// </summary>
            public const int Deferable = 1;
            /// <summary>
            /// Indicates whether the Trigger is Initially Deferred.
            /// </summary>
            public const int InitiallyDeferred = 2;
            /// <summary>
            /// Indicates the event that fires trigger.
            /// </summary>
            public const int Event = 3;
            /// <summary>
            /// Indicates the type of the trigger.
            /// </summary>
            public const int Type = 4;
            /// <summary>
            /// Indicats the disabled property for the trigger.
            /// </summary>
            public const int Disabled = 5;
            /// <summary>
            /// Indicates the WHEN Column.
            /// </summary>
            public const int WhenExpression = 6;
            /// <summary>
            /// Indicates the Referenced Table.
            /// </summary>
            public const int ReferencedTable = 7;
            /// <summary>
            /// Indicates the New Referencing Table.
            /// </summary>
            public const int NewReferencingTable = 8;
            /// <summary>
            /// Indicates the Old Referencing Table.
            /// </summary>
            public const int OldReferencingTable = 9;
            /// <summary>
            /// Indicates the trigger's level.
            /// </summary>
            public const int Level = 10;
            /// <summary>
            /// Indicates the Update Of Columns.
            /// </summary>
            public const int UpdateOfColumns = 11;
            /// <summary>
            /// Indicates the function executed by the trigger.
            /// </summary>
            public const int Function = 12;
            /// <summary>
            /// Indicates the Function Arguments.
            /// </summary>
            public const int FunctionArguments = 13;


            /// <summary>
            /// Indicates total count of match trigger properties.
            /// </summary>
            public const int TotalCount = 14;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlDmlTriggerDifference" /> class with the specified source and target DML triggers.
        /// </summary>
        /// <param name="container">
        /// Container required by metadata handler to optaindate objects.
        /// </param>
        /// <param name="source">
        /// A source <see cref="PgSqlDmlTrigger" /> object.
        /// </param>
        /// <param name="target">
        /// A target <see cref="PgSqlDmlTrigger" /> object.
        /// </param>
        public PgSqlDmlTriggerDifference(IIocContainer container, PgSqlDmlTrigger source, PgSqlDmlTrigger target, IOptionGroup options)
            : base(container.Resolve<IDbObjectScriptGenerator>("DmlTrigger"), source, target, options)
        {
        }

        #endregion

        /// <summary>
        /// Evaluated with no remove-dependency actions; GetRebuildType ignores its argument anyway.
        /// </summary>
        public override RebuildType RebuildType
        {
            get { return GetRebuildType(new ScriptAction[0]); }
        }

        #region Methods

        /// <summary>
        /// A difference in any property other than Disabled triggers a rebuild. Disabled alone is
        /// handled by the enable-state action in GetSyncActions.
        /// </summary>
        protected override RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions)
        {
            if (ArePropertiesDifferentExcept(Properties.Disabled))
                return RebuildType.ByModifyType;
            return RebuildType.NotRebuild;
        }

        public override System.Collections.Generic.IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions,
            IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            IList<ScriptAction> synhActions = base.GetSyncActions(removeDependenciesActions, invalidDependencies, detachedActions, context);

            // Runs even when a rebuild was chosen, so the enable state is scripted separately on
            // top of the base actions.
            if (ArePropertiesDifferent(Properties.Disabled))
                synhActions.Add(new ScriptAction((int)DmlTriggerDifferenceMetahandlerOrder.RecreateEnableState,
                    ScriptActionCategory.Change, this));

            return synhActions;
        }

        protected override System.Collections.Generic.List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions,
          IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            List<ScriptAction> result = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
            // The Drop action is removed only when the server supports CREATE OR REPLACE for
            // triggers and the option is on; without both, the drop is kept so the create does not
            // fail on an existing trigger.
            if (Target.ServerInformation.IsPropertySupported("SupportsCreateOrReplaceDmlTriggers") 
                && DbForgeUtils.GetOptionValue(OptionGroup, "UseCreateOrReplace", false))
            {
                result.Remove(action => action.Type == (int)DmlTriggerDifferenceMetahandlerOrder.Drop);
            }
            return result;
        }

        #endregion
    }
}
