/*
 * Table context menu for PostgreSQL. It lists the Generate Script As commands that apply, supplies
 * a LIMIT-based top-rows query and builds quoted schema.table names. Retrieval for a
 * multi-selection groups the objects by connection and database and runs one concatenated query
 * per group.
 */
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;
using Devart.DbForge.UI.Hierarchy;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbTablePopupProvider : Devart.DbForge.DbObjectsUI.DbTablePopupProvider
    {
        public DbTablePopupProvider() : base(Constants.PgSqlProviderId)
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

        protected override string SelectFromTopQuery
        {
            // {0} is the table name and {1} the row limit; for example, t and 100 give "SELECT *
            // FROM t LIMIT 100".
            get { return "SELECT * FROM {0} LIMIT {1}"; }
        }

        protected override string GetTableName(IDbObject table)
        {
            // Schema and name are each normalized with ExtractSchemaName and AlwaysQuote, then
            // joined in the BothNames format.
            var nameConverter = Container.Resolve<ISchemaObjectNameConverter>();
            string pureSchema = GetPureDbObjectName(table.SchemaName, nameConverter);
            string pureName = GetPureDbObjectName(table.Name, nameConverter);
            return nameConverter.Build(SchemaObjectNameFormat.BothNames, pureSchema, pureName);
        }

        private static string GetPureDbObjectName(string name, ISchemaObjectNameConverter nameConverter)
        {
            return nameConverter.ValidatePureName(name, ValidateOptions.ExtractSchemaName, QuoteKind.AlwaysQuote);
        }

        public override void RetrieveData(object selectedObject)
        {
            var dbObjects = PopupProviderUtils.GetDbObjects(selectedObject).Where(n => CanRetrieveData(n));
            // The anonymous key compares by ConnectionSupport and database name. For example,
            // three tables spread over two databases on one connection give two groups. Objects
            // failing CanRetrieveData were already dropped.
            var connections = dbObjects.GroupBy
            (
                o => new
                {
                    o.ConnectionSupport,
                    DataBaseName = o.GetDatabaseName(),
                },
                (connection, objects) => new
                {
                    connection.ConnectionSupport,
                    connection.DataBaseName,
                    Objects = objects
                }
            );

            foreach (var connection in connections)
            {
                // The per-object queries from RetrieveDataQueryTemplate are joined with no
                // separator, and RetrieveData runs once per group.
                var queryText = string.Join(string.Empty, connection.Objects.Select(RetrieveDataQueryTemplate));
                RetrieveData(connection.ConnectionSupport, connection.DataBaseName, queryText);
            }
        }
    }
}
