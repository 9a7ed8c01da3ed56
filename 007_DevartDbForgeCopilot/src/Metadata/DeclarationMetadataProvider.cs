/*
 * Reads the declarations of one kind from the attached PostgreSQL database's catalog and formats
 * them for the chat. GetDeclarationsAsync takes the schema from the name map that the resolved
 * IDefaultNameMapFactory builds, plus an optional object name. GetQuery picks the catalog query
 * for the kind. ReadAll runs that query on the context's connection and binds the named
 * placeholders as positional parameters. GetMetadataAsync hands the resulting declarations to the
 * resolved IDeclarationFormatter. Subclasses reuse GetSchema, GetQuery and ReadAll for their own
 * queries.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Data.Chat;
    using Devart.DbForge.Data;
    using Devart.DbForge.DeclarationRepository;
    using Devart.Shell;
    using Devart.Shell.Common;

    /// <summary>
    /// Reads the declarations of one kind (the target) from the attached database's catalog: those of the schema
    /// the default name map gives, or, for members (columns, parameters), those of the named object.
    /// </summary>
    public class DeclarationMetadataProvider : IDbObjectMetadataProvider, IDeclarationMetadataProvider
    {
        /// <summary>
        /// Attribute numbers of zero or less are system columns, and dropped columns stay in
        /// pg_attribute, so both are filtered out; format_type keeps type modifiers, giving for
        /// example character varying(20).
        /// </summary>
        private const string ColumnsSql =
            "select a.attname, pg_catalog.format_type(a.atttypid, a.atttypmod) from pg_catalog.pg_attribute a " +
            "join pg_catalog.pg_class c on c.oid = a.attrelid join pg_catalog.pg_namespace n on n.oid = c.relnamespace " +
            "where n.nspname = :schema and c.relname = :name and a.attnum > 0 and not a.attisdropped order by a.attnum";

        /// <summary>
        /// An unnamed parameter gets its position, for example $2; the second column joins mode and
        /// type, for example IN integer; ordering by specific_name keeps each overload's parameters
        /// together.
        /// </summary>
        private const string ParametersSql =
            "select coalesce(p.parameter_name, '$' || p.ordinal_position), p.parameter_mode || ' ' || p.data_type " +
            "from information_schema.parameters p join information_schema.routines r on r.specific_schema = p.specific_schema " +
            "and r.specific_name = p.specific_name where r.routine_schema = :schema and r.routine_name = :name order by r.specific_name, p.ordinal_position";

        private readonly IIocContainer container;
        private readonly BitSet codeContexts;
        /// <summary>
        /// The kind of the named object whose members are read; it becomes the parent kind only
        /// when an object name is given.
        /// </summary>
        private readonly BitSet parentTypes;
        /// <summary>
        /// The kind of declaration this provider returns; it also picks the query and tells the
        /// formatter what it formats.
        /// </summary>
        private readonly BitSet declarationType;

        public DeclarationMetadataProvider(IIocContainer container, BitSet codeContexts, BitSet parentTypes, BitSet declarationType)
        {
            this.container = container;
            this.codeContexts = codeContexts;
            this.parentTypes = parentTypes;
            this.declarationType = declarationType;
        }

        protected IIocContainer Container => this.container;

        public virtual async Task<ObjectMetadataResult> GetMetadataAsync(CopilotContext context, ParametersMap parameters, CancellationToken cancellationToken)
        {
            var declarations = await this.GetDeclarationsAsync(context, parameters, cancellationToken);
            var formatter = this.container.Resolve<IDeclarationFormatter>();
            return new ObjectMetadataResult(formatter.Format(this.declarationType, declarations));
        }

        public Task<IEnumerable<IDeclaration>> GetDeclarationsAsync(CopilotContext context, ParametersMap parameters, CancellationToken cancellationToken)
        {
            string schema = this.GetSchema(context, parameters);
            // The name is optional: without it the query lists the schema's objects, and the
            // parent declaration is the schema itself.
            parameters.TryGet(ChatToolParameters.ObjectName.Name, out string name);
            string sql = this.GetQuery(this.declarationType);
            var parent = new Declaration(name ?? schema, name == null ? DeclarationType.Schema : this.parentTypes);
            // A missing name is bound as an empty string; queries without :name never bind it,
            // since ReadAll skips any parameter its SQL does not mention.
            return Task.Run(() => (IEnumerable<IDeclaration>)ReadAll(context, sql, cancellationToken, ("schema", schema), ("name", name ?? string.Empty))
                .Select(r => new MetadataDeclaration(r[0], this.declarationType, parent, r[1]))
                .ToList(), cancellationToken);
        }

        protected string GetSchema(CopilotContext context, ParametersMap parameters)
        {
            // The map is built for each call from the context and the tool parameters, so the
            // IDefaultNameMapFactory in use decides which schema is read.
            var nameMap = this.container.Resolve<IDefaultNameMapFactory>().Create(context, parameters);
            return nameMap.GetCurrentOwner(DeclarationType.Schema);
        }

        /// <summary>
        /// Member kinds are tested with Contains, so a combination that includes Column or
        /// Parameter still gets the member query; the other kinds must match exactly.
        /// </summary>
        protected virtual string GetQuery(BitSet type)
        {
            if (type.Contains(DeclarationType.Column))
            {
                return ColumnsSql;
            }

            if (type.Contains(DeclarationType.Parameter))
            {
                return ParametersSql;
            }

            if (type == DeclarationType.Table || type == DeclarationType.View)
            {
                return "select table_name, null from information_schema.tables where table_schema = :schema and table_type = '" +
                    (type == DeclarationType.Table ? "BASE TABLE" : "VIEW") + "' order by 1";
            }

            if (type == DeclarationType.MaterializedView)
            {
                return "select matviewname, null from pg_catalog.pg_matviews where schemaname = :schema order by 1";
            }

            if (type == DeclarationType.Sequence)
            {
                return "select sequence_name, null from information_schema.sequences where sequence_schema = :schema order by 1";
            }

            // Procedure and Function filter on a literal type; any other kind compares
            // routine_type with itself, which keeps every routine with a non-null type, and
            // distinct folds overloads that share a name into one row.
            string routineType = type == DeclarationType.Procedure ? "'PROCEDURE'" : type == DeclarationType.Function ? "'FUNCTION'" : "routine_type";
            return "select distinct routine_name, null from information_schema.routines where routine_schema = :schema and routine_type = " + routineType + " order by 1";
        }

        /// <summary>
        /// Runs a catalog query on a connection of the attached database; each row gives its first two columns as text.
        /// </summary>
        internal static List<string[]> ReadAll(CopilotContext context, string sql, CancellationToken cancellationToken, params (string Name, string Value)[] parameters)
        {
            IDataConnectionSupport connection = context.Metadata.Connection;
            connection.Open();
            var rows = new List<string[]>();
            using (IDbCommandExtension command = connection.CreateCommand(sql))
            {
                IDbConnectionExtension locked = null;
                // A command that is not yet bound to a connection gets one locked to the attached
                // database; only a connection locked here is released in finally.
                if (command.Connection == null)
                {
                    command.Connection = locked = connection.LockConnection(new LockConnectionContext().SetDatabase(context.Metadata.Database, null));
                }

                try
                {
                    // The named placeholders become the server's positional ones ($1, $2...), bound in order.
                    foreach (var (name, value) in parameters.Where(p => sql.Contains(":" + p.Name)))
                    {
                        IDbDataParameter parameter = command.CreateParameter();
                        command.Parameters.Add(parameter);
                        // With ("schema", "public") and ("name", "orders") on ColumnsSql, :schema
                        // becomes $1, bound to p1, and :name becomes $2, bound to p2. Numbering
                        // follows the order of the arguments, not their order in the SQL. Replace
                        // rewrites every occurrence, so all of ObjectSql's repeated :schema
                        // placeholders use $1.
                        parameter.ParameterName = "p" + command.Parameters.Count;
                        parameter.Value = value;
                        sql = sql.Replace(":" + name, "$" + command.Parameters.Count);
                    }

                    command.CommandText = sql;

                    using (IDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Cancellation is checked once for each row read, so a query that is
                            // slow to return its first row is not interrupted here.
                            cancellationToken.ThrowIfCancellationRequested();
                            // The second cell is null when the query has only one column or the
                            // value is NULL; the queries in this document all return two columns,
                            // the second often a literal null.
                            rows.Add(new[] { Convert.ToString(reader.GetValue(0)), reader.FieldCount > 1 && !reader.IsDBNull(1) ? Convert.ToString(reader.GetValue(1)) : null });
                        }
                    }
                }
                finally
                {
                    if (locked != null)
                    {
                        // The command is detached before the connection is handed back, so it no
                        // longer points at the unlocked connection when it is disposed.
                        command.Connection = null;
                        connection.UnlockConnection(locked);
                    }
                }
            }

            return rows;
        }
    }
}
