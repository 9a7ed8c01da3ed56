using System.Collections.Generic;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.ScriptGenerators;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Differences
{
    /// <summary>
    /// Provides differences between two specified <see cref="PgSqlDdlTrigger" /> objects.
    /// </summary>
    public sealed class PgSqlDdlTriggerDifference : PgSqlTriggerDifference<PgSqlDdlTrigger>
    {
        #region Properties

        /// <summary>
        /// Indices used with ArePropertiesDifferent; TotalCount must equal the number of indices
        /// listed above it.
        /// </summary>
        public static class Properties
        {
            /// <summary>
            /// Indicates the event that fires trigger.
            /// </summary>
            public const int Event = 0;
            /// <summary>
            /// Indicats the filter for the trigger.
            /// </summary>
            public const int Filter = 1;
            /// <summary>
            /// Indicates the trigger's firing mode (enabled trigger or disabled).
            /// </summary>
            public const int FireMode = 2;
            /// <summary>
            /// Indicates the function executed by the trigger.
            /// </summary>
            public const int Function = 3;
            /// <summary>
            /// Indicates the owner user for the trigger.
            /// </summary>
            public const int OwnerUser = 4;
            /// <summary>
            /// Indicates total count of match trigger properties.
            /// </summary>
            public const int TotalCount = 5;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlDdlTriggerDifference" /> class with the specified source and target DDL triggers.
        /// </summary>
        /// <param name="container">
        /// The IoC container to be used to obtain services.
        /// </param>
        /// <param name="source">
        /// A source <see cref="PgSqlDdlTrigger" />object.
        /// </param>
        /// <param name="target">
        /// A target <see cref="PgSqlDdlTrigger" />object.
        /// </param>
        public PgSqlDdlTriggerDifference(IIocContainer container, PgSqlDdlTrigger source, PgSqlDdlTrigger target, IOptionGroup options)
            : base(container.Resolve<IDbObjectScriptGenerator>("DdlTrigger"), source, target, options)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds actions on top of the base sync actions. A FireMode change adds an enable-state
        /// action and an OwnerUser change adds an owner change, so both can be added together.
        /// </summary>
        public override System.Collections.Generic.IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions,
            IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            IList<ScriptAction> synhActions = base.GetSyncActions(removeDependenciesActions, invalidDependencies, detachedActions, context);

            if (ArePropertiesDifferent(Properties.FireMode))
                synhActions.Add(new ScriptAction((int)DdlTriggerDifferenceMetahandlerOrder.RecreateEnableState,
                    ScriptActionCategory.Change, this));

            if (ArePropertiesDifferent(Properties.OwnerUser))
                synhActions.Add(new ScriptAction((int)DdlTriggerDifferenceMetahandlerOrder.ChangeOwnerUser,
                    ScriptActionCategory.Change, this));

            return synhActions;
        }

        /// <summary>
        /// When database object owners are ignored, an owner-change action on Target is still
        /// appended after recreate.
        /// </summary>
        protected override System.Collections.Generic.List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions,
            IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            List<ScriptAction> result = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
            if (DbForgeUtils.GetOptionValue(OptionGroup, "IgnoreDatabaseObjectOwners", false))
                result.Add(new ScriptAction((int) DdlTriggerDifferenceMetahandlerOrder.ChangeOwnerUser, 0, false, null,
                    ScriptActionCategory.Change, Target));
            return result;
        }

        /// <summary>
        /// A change in event, filter or function forces a rebuild; differences only in fire mode or
        /// owner fall back to the base rebuild type.
        /// </summary>
        public override RebuildType RebuildType
        {
            get
            {
                if (ArePropertiesDifferent(Properties.Event, Properties.Filter, Properties.Function))
                    return RebuildType.ByModifyType;
                return base.RebuildType;
            }
        }

        #endregion
    }
}
