/*
 * Serves as the base of PostgreSQL trigger differences, keeping the comparison in
 * PgCommonDifference and passing synopsis, description and script requests on to a script
 * generator given at construction.
 */
using Devart.ComponentModel;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.ScriptGenerators;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Differences
{
    /// <summary>
    /// A base class for <see cref="PgSqlTrigger"/> difference.
    /// </summary>
    public abstract class PgSqlTriggerDifference<T> : PgCommonDifference<T>, IScriptActionView where T : PgSqlTrigger
    {
        #region Fields

        /// <summary>
        /// Set once in the constructor and read by all three action methods through
        /// ScriptGenerator.
        /// </summary>
        private readonly IDbObjectScriptGenerator _scriptGenerator;

        #endregion

        #region Constructors

        public PgSqlTriggerDifference(IDbObjectScriptGenerator scriptGenerator, T source, T target, IOptionGroup options)
            : base(source, target, options)
        {
            _scriptGenerator = Argument.VerifyNotNull(scriptGenerator, "scriptGenerator");
        }

        #endregion

        #region Properties

        protected IDbObjectScriptGenerator ScriptGenerator
        {
            get { return _scriptGenerator; }
        }

        #endregion

        #region Methods

        public override string GetActionSynopsis(ScriptAction action)
        {
            // The generator is cast to IScriptActionView on each call; a generator that does not
            // implement it makes the cast throw InvalidCastException.
            return ((IScriptActionView)ScriptGenerator).GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return ((IScriptActionView)ScriptGenerator).GetActionDescription(action, options, serverInformation);
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            // The generator's script call takes no name converter, only the action, options and
            // server information.
            return ((IScriptActionView)ScriptGenerator).GetActionScript(action, options, serverInformation);
        }

        #endregion
    }
}
