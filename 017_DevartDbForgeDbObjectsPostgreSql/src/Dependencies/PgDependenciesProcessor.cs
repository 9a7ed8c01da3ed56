/*
 * Supplies the dependency step for a script action view: when dependencies are removed, one
 * remove-safe action built for the view is added to the list.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.DbObjects.DependencyProcessing;

namespace Devart.DbForge.DbObjects.PostgreSql.Dependencies
{
    class PgDependenciesProcessor : DependencyProcessor
    {
        #region Constructors

        public PgDependenciesProcessor(IScriptActionView view)
            : base(view)
        {
        }

        #endregion

        #region Methods

        public override void ProcessRemoveDependencies(IList<ScriptAction> removeDependencies)
        {
            ScriptAction action;
            // The action is appended only when CreateAction returns true; otherwise the list stays
            // as it was.
            if (DbObject.CreateAction(removeDependencies, 206, 0, ScriptActionCategory.RemoveSafe, ScriptActionView, null, out action))
                removeDependencies.Add(action);
        }


        public override void ProcessRestoreDependencies(IList<ScriptAction> restoreDependencies)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
