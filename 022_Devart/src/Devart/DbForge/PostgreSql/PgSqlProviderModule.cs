/*
 * Registers the PostgreSQL provider as a shell module under its module id. It supplies the
 * provider and editor-factory ids, the editor factory, the SQL monitor and help keywords, and it
 * hides some commands before the base class decides whether the rest are allowed.
 */
using System;
using System.Runtime.InteropServices;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql
{
    [Guid(Constants.PgSqlProviderModuleId)]
    [Module(Constants.PgSqlProviderModuleId, true, Feature = "Provider")]
    public class PgSqlProviderModule : DatabaseProviderModule
    {
        public PgSqlProviderModule()
            : base(Constants.PgSqlProviderId)
        {
        }

        protected override Guid ProviderId
        {
            get { return Constants.PgSqlProviderId; }
        }

        protected override Guid EditorFactoryId
        {
            get { return DocumentFactories.PgSqlDocumentFactoryGuid; }
        }

        protected override IDocumentFactory CreateEditorFactory()
        {
            // The editor factory returned here is a ConnectionHelpExportModule instance.
            return new ConnectionHelpExportModule();
        }

        protected override IDbMonitor CreateSqlMonitor()
        {
            return new PgSqlMonitor();
        }

        /// <summary>
        /// Hides new-object, project and DDL generation commands for this provider. The GenerateDDL
        /// prefix check is case-sensitive, and the base check receives the commandGroup argument.
        /// </summary>
        protected override bool IsCommandAllowed(string commandName, string commandGroup)
        {
            // "NewObjectTable" and "newproject" are hidden whatever their case; a command like
            // "Execute" passes these checks, and the base class then decides.
            return !commandName.StartsWith("NewObject", StringComparison.OrdinalIgnoreCase) &&
                   !commandName.Equals("NewProject", StringComparison.OrdinalIgnoreCase) &&
                   !commandName.Equals("BlankProject", StringComparison.OrdinalIgnoreCase) &&
                   !commandName.StartsWith("GenerateDDL") &&
                   base.IsCommandAllowed(commandName, commandGroup);
        }

        protected override void RegisterHelpKeywords()
        {
            // Help keywords are registered through the shared registrar.
            HelpKeywordRegistrar.RegisterHelpKeywords();
        }
    }
}
