/*
 * Lists the object names of every user schema of the attached database as plain text for the chat
 * tools. The schema list is read once with a catalog query. Then, for each schema, each object
 * kind from GetObjectTypes goes to the provider that ICopilotMetadataProvider holds for it, with a
 * parameter map that carries only that schema. Subclasses choose the kinds and which schemas to
 * skip. They also choose whether names are grouped under their schema or written one per line with
 * schema and kind.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;

    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Data.Chat;
    using Devart.DbForge.DeclarationRepository;
    using Devart.Shell;
    using Devart.Shell.Common;

    /// <summary>
    /// Names of the objects of the attached database, schema by schema, read through the providers registered for
    /// each object kind; the ObjectType argument, when given, keeps one kind.
    /// </summary>
    public abstract class AllObjectsNamesMetadataProvider : IDbObjectMetadataProvider
    {
        /// <summary>
        /// The second column is null so the rows fit the two-column shape ReadAll returns; only the
        /// first, the schema name, is used.
        /// </summary>
        private const string SchemasSql = "select nspname, null from pg_catalog.pg_namespace order by 1";

        protected AllObjectsNamesMetadataProvider(IIocContainer container)
        {
            this.Container = container;
        }

        protected IIocContainer Container { get; }

        protected virtual bool GroupByParent => false;

        /// <summary>
        /// Skips the system schemas: any name starting with pg_ and the information_schema schema.
        /// </summary>
        protected virtual bool IgnoreSchema(CopilotContext context, string schemaName)
        {
            return schemaName.StartsWith("pg_") || schemaName == "information_schema";
        }

        protected abstract BitSet[] GetObjectTypes(CopilotContext context);

        public async Task<ObjectMetadataResult> GetMetadataAsync(CopilotContext context, ParametersMap parameters, CancellationToken cancellationToken)
        {
            var metadataProvider = this.Container.Resolve<ICopilotMetadataProvider>();
            BitSet[] types = this.GetObjectTypes(context);
            // The match is case-insensitive on the kind's name, so "table" keeps
            // DeclarationType.Table; a name that matches no kind leaves no types, and the result
            // is empty text.
            if (parameters.TryGet(ChatToolParameters.ObjectType.Name, out string typeName))
            {
                types = types.Where(t => string.Equals(DeclarationTypeName(t), typeName, System.StringComparison.OrdinalIgnoreCase)).ToArray();
            }

            var text = new StringBuilder();
            var schemas = await Task.Run(() => DeclarationMetadataProvider.ReadAll(context, SchemasSql, cancellationToken), cancellationToken);
            foreach (string schema in schemas.Select(r => r[0]).Where(s => !this.IgnoreSchema(context, s)))
            {
                var names = new List<string>();
                foreach (BitSet type in types)
                {
                    // Each kind GetObjectTypes returns must have a provider registered for that
                    // exact value, and that provider must also implement
                    // IDeclarationMetadataProvider for this cast to hold.
                    var provider = (IDeclarationMetadataProvider)metadataProvider.GetMetadataProvider(type);
                    // A new map for each call carries only the schema and no object name, so the
                    // provider lists the schema's objects rather than the members of one object.
                    var schemaParameters = new ParametersMap();
                    schemaParameters.Add(ChatToolParameters.SchemaName.Name, schema);
                    var declarations = (await provider.GetDeclarationsAsync(context, schemaParameters, cancellationToken)).ToList();
                    if (declarations.Count == 0)
                    {
                        continue;
                    }

                    // Grouped output is a line "public" followed by "  Table: orders, customers";
                    // ungrouped output has one line per object, such as "public.orders (Table)".
                    if (this.GroupByParent)
                    {
                        names.Add($"  {DeclarationTypeName(type)}: " + string.Join(", ", declarations.Select(d => d.Name)));
                    }
                    else
                    {
                        names.AddRange(declarations.Select(d => $"{schema}.{d.Name} ({DeclarationTypeName(type)})"));
                    }
                }

                // A schema with no objects of the chosen kinds is left out entirely, heading
                // included.
                if (names.Count > 0)
                {
                    if (this.GroupByParent)
                    {
                        text.AppendLine(schema);
                    }

                    names.ForEach(n => text.AppendLine(n));
                }
            }

            return new ObjectMetadataResult(text.ToString());
        }

        /// <summary>
        /// Finds the DeclarationType field whose value equals the set and uses its name; a
        /// combination with no field of its own falls back to BitSet.ToString.
        /// </summary>
        private static string DeclarationTypeName(BitSet type) =>
            typeof(DeclarationType).GetFields().FirstOrDefault(f => type.Equals(f.GetValue(null)))?.Name ?? type.ToString();
    }
}
