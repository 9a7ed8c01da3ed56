/*
 * Routes script-action generation for an object model to a provider looked up by the model's
 * object type. When no provider is found for that type, each entry point falls back to a
 * ModelScriptAction built straight from the model. The fallback ignores the options and server
 * information. Otherwise the call and all of its arguments go to the provider, and its result is
 * returned unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
    public class PgSqlActionComposer : IActionProvider
    {
        /// <summary>
        /// Maps DbObjectType to IActionProvider; values are cast on read, so anything stored under
        /// a type key must implement IActionProvider.
        /// </summary>
        private Hashtable m_controllers;

        public PgSqlActionComposer()
        {
            m_controllers = new Hashtable();
        }
        public IScriptAction GenerateAction(int actionType, IDbObjectModel model, IOptionGroup options, IServerInformation serverInfo)
        {
            IActionProvider provider = GetController(model.Type);
            if (provider == null)
            {
                // The fallback keeps the caller's action type as given.
                return new ModelScriptAction(actionType, model);
            }
            return provider.GenerateAction(actionType, model, options, serverInfo);
        }
        public IList<IScriptAction> GenerateCreateActions(IDbObjectModel model, IOptionGroup options, IServerInformation serverInfo)
        {
            IList<IScriptAction> actions = new List<IScriptAction>();
            IActionProvider provider = GetController(model.Type);
            if (provider == null)
            {
                // Only the fallback uses the local list, and it holds this single entry with
                // action type 1; a provider's own list is returned as the same reference.
                actions.Add(new ModelScriptAction(1, model));
            }
            else
            {
                return provider.GenerateCreateActions(model, options, serverInfo);
            }
            return actions;
        }
        public IList<IScriptAction> GenerateDropActions(IDbObjectModel model, IOptionGroup options, IServerInformation serverInfo)
        {
            IList<IScriptAction> actions = new List<IScriptAction>();
            IActionProvider provider = GetController(model.Type);
            if (provider == null)
            {
                // Same shape as the create path, but the single fallback entry uses action type 2.
                actions.Add(new ModelScriptAction(2, model));
            }
            else
            {
                return provider.GenerateDropActions(model, options, serverInfo);
            }
            return actions;
        }
        /// <summary>
        /// Returns null instead of throwing for an unknown type, which is what sends callers to
        /// their fallback.
        /// </summary>
        private IActionProvider GetController(DbObjectType dbObjectType)
        {
            if (m_controllers.ContainsKey(dbObjectType))
            {
                return (IActionProvider)m_controllers[dbObjectType];
            }
            return null;
        }
    }
}
