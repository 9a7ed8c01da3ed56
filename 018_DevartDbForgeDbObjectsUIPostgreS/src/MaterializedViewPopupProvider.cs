/*
 * Materialized view menu built on the PostgreSQL view provider. It narrows script generation to
 * create, drop, drop-and-create and select, leaving out insert, update and delete.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal sealed class MaterializedViewPopupProvider : DbViewPopupProvider
    {
        /// <summary>
        /// The parameterless base constructor already passes the PostgreSQL provider id.
        /// </summary>
        public MaterializedViewPopupProvider()
        {
        }

        protected override string[] AvailableGenerateScriptAsCommands
        {
            get
            {
                return new[] {
                    "GenerateScriptAsCreate", 
                    "GenerateScriptAsDrop",
                    "GenerateScriptAsDropAndCreate",
                    "GenerateScriptAsSelect"
                };
            }
        }

        /// <summary>
        /// Same top-rows query and quoted naming as the base view provider.
        /// </summary>
        protected override string SelectFromTopQuery { get { return "SELECT * FROM {0} LIMIT {1}"; } }

        protected override string GetTableName(IDbObject view)
        {
            return Container.Resolve<ISchemaObjectNameConverter>().Build(SchemaObjectNameFormat.BothNamesWithQuotes, view.SchemaName, view.Name);
        }
    }
}
