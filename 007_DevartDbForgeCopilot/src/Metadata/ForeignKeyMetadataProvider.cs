/*
 * Lists the foreign keys of one named table in the current schema as text, one line per key, read
 * straight from pg_constraint rather than through the inherited formatter.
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
    /// The foreign keys of a table, each with its definition.
    /// </summary>
    public class ForeignKeyMetadataProvider : DeclarationMetadataProvider
    {
        /// <summary>
        /// The contype 'f' filter keeps foreign keys only, sorted by constraint name; each row is
        /// the name and its definition from pg_get_constraintdef.
        /// </summary>
        private const string Sql =
            "select con.conname, pg_catalog.pg_get_constraintdef(con.oid) from pg_catalog.pg_constraint con " +
            "join pg_catalog.pg_class c on c.oid = con.conrelid join pg_catalog.pg_namespace n on n.oid = c.relnamespace " +
            "where con.contype = 'f' and n.nspname = :schema and c.relname = :name order by 1";

        public ForeignKeyMetadataProvider(IIocContainer container)
            : base(container, CodeContexts.Select, DeclarationType.Table, DeclarationType.Table | DeclarationType.ForeignKey)
        {
        }

        public override Task<ObjectMetadataResult> GetMetadataAsync(CopilotContext context, ParametersMap parameters, CancellationToken cancellationToken)
        {
            string schema = this.GetSchema(context, parameters);
            string name = parameters.Get(ChatToolParameters.ObjectName.Name);
            // Each line reads like "orders_customer_fk FOREIGN KEY (customer_id) REFERENCES
            // customers(id)"; a table without foreign keys gives empty text.
            return Task.Run(() => new ObjectMetadataResult(string.Join("\n",
                ReadAll(context, Sql, cancellationToken, ("schema", schema), ("name", name)).Select(r => r[0] + " " + r[1]))), cancellationToken);
        }
    }
}
