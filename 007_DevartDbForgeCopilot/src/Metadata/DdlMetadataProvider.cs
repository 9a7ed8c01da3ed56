/*
 * Builds a DDL script for one named object of the attached database from the PostgreSQL catalog.
 * It first looks for views, materialized views, routines and sequences of that name in one query.
 * Only when none matches does it treat the name as a table. It then assembles CREATE TABLE from
 * the inherited column query and the table's constraints. All queries run on a worker thread
 * through ReadAll.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Data.Chat;
    using Devart.DbForge.DeclarationRepository;
    using Devart.DbForge.SqlComplete;
    using Devart.Shell;

    /// <summary>
    /// The script (DDL) of a schema object, made from the catalog.
    /// </summary>
    public class DdlMetadataProvider : DeclarationMetadataProvider
    {
        /// <summary>
        /// The three branches are joined with union all, so a name shared by several objects yields
        /// several definitions, and each overload of a function or procedure gives its own row.
        /// </summary>
        private const string ObjectSql =
            "select case c.relkind when 'v' then 'CREATE VIEW ' when 'm' then 'CREATE MATERIALIZED VIEW ' end || quote_ident(n.nspname) || '.' || " +
            "quote_ident(c.relname) || ' AS' || chr(10) || pg_catalog.pg_get_viewdef(c.oid, true), null from pg_catalog.pg_class c " +
            "join pg_catalog.pg_namespace n on n.oid = c.relnamespace where c.relkind in ('v', 'm') and n.nspname = :schema and c.relname = :name " +
            "union all select pg_catalog.pg_get_functiondef(p.oid), null from pg_catalog.pg_proc p join pg_catalog.pg_namespace n on n.oid = p.pronamespace " +
            "where p.prokind in ('f', 'p') and n.nspname = :schema and p.proname = :name " +
            "union all select 'CREATE SEQUENCE ' || quote_ident(schemaname) || '.' || quote_ident(sequencename) || ' START ' || start_value || " +
            "' INCREMENT ' || increment_by || ';', null from pg_catalog.pg_sequences where schemaname = :schema and sequencename = :name";

        /// <summary>
        /// Covers only relkind r and p tables; each row is a constraint name and its definition,
        /// sorted by the constraint kind letter descending, then by name.
        /// </summary>
        private const string ConstraintsSql =
            "select con.conname, pg_catalog.pg_get_constraintdef(con.oid) from pg_catalog.pg_constraint con join pg_catalog.pg_class c on c.oid = con.conrelid " +
            "join pg_catalog.pg_namespace n on n.oid = c.relnamespace where c.relkind in ('r', 'p') and n.nspname = :schema and c.relname = :name order by con.contype desc, 1";

        public DdlMetadataProvider(IIocContainer container)
            : base(container, CodeContexts.Select, DeclarationType.Database | DeclarationType.Schema, CopilotDeclarationType.Ddl)
        {
        }

        public override Task<ObjectMetadataResult> GetMetadataAsync(CopilotContext context, ParametersMap parameters, CancellationToken cancellationToken)
        {
            string schema = this.GetSchema(context, parameters);
            // The object name is required here, unlike in the base class, where leaving it out
            // lists the whole schema.
            string name = parameters.Get(ChatToolParameters.ObjectName.Name);
            return Task.Run(() =>
            {
                var definitions = ReadAll(context, ObjectSql, cancellationToken, ("schema", schema), ("name", name)).Select(r => r[0]).ToList();
                if (definitions.Count == 0)
                {
                    // A table: its columns, then its constraints.
                    var lines = ReadAll(context, this.GetQuery(DeclarationType.Column), cancellationToken, ("schema", schema), ("name", name)).Select(r => r[0] + " " + r[1])
                        .Concat(ReadAll(context, ConstraintsSql, cancellationToken, ("schema", schema), ("name", name)).Select(r => "CONSTRAINT " + r[0] + " " + r[1]))
                        .ToList();
                    if (lines.Count > 0)
                    {
                        // Columns "id integer" and constraint "orders_pkey PRIMARY KEY (id)" give
                        // CREATE TABLE public.orders, with each item on its own indented line and
                        // a closing ");".
                        definitions.Add($"CREATE TABLE {schema}.{name} (\n  " + string.Join(",\n  ", lines) + "\n);");
                    }
                }

                // With no match in either step the list stays empty and the result is empty text.
                return new ObjectMetadataResult(string.Join("\n", definitions));
            }, cancellationToken);
        }
    }
}
