/*
 * View context menu for PostgreSQL. It offers the full set of Generate Script As commands and a
 * LIMIT-based query for fetching top rows.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbViewPopupProvider : Devart.DbForge.DbObjectsUI.DbViewPopupProvider
    {
        public DbViewPopupProvider() : base(Constants.PgSqlProviderId)
        {
        }

        protected override string[] AvailableGenerateScriptAsCommands
        {
            get { return new[] {
                "GenerateScriptAsCreate", 
                "GenerateScriptAsDrop",
                "GenerateScriptAsDropAndCreate",
                "GenerateScriptAsSelect",
                "GenerateScriptAsInsert",
                "GenerateScriptAsUpdate",
                "GenerateScriptAsDelete" }; }
        }

        protected override string SelectFromTopQuery { get { return "SELECT * FROM {0} LIMIT {1}"; } }

        /// <summary>
        /// Unlike the table provider, the stored schema and view names go straight into
        /// BothNamesWithQuotes, with no pure-name normalization step.
        /// </summary>
        protected override string GetTableName(IDbObject view)
        {
            return Container.Resolve<ISchemaObjectNameConverter>().Build(SchemaObjectNameFormat.BothNamesWithQuotes, view.SchemaName, view.Name);
        }
    }
}
