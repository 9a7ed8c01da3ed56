/*
 * Builds the dependency graph for the PostgreSQL objects being compared by linking described
 * objects through schema ownership, foreign keys, triggers, column defaults, sequence ownership
 * and references found in SQL text. Initialize stores the described objects and then builds a
 * name-to-object lookup, which every SQL-text reference and sequence-owner lookup resolves
 * through. InternalBuildDependencies runs the per-type builders in a fixed order while holding the
 * connection. Each builder reads its object list from DescribedObjects. In simulation mode a
 * builder only reports progress units so that a progress total can be measured; otherwise it also
 * adds edges. Links from table columns to sequences come from a system-catalog query, not from
 * parsing SQL text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Devart.ComponentModel;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.LanguageService;
using Devart.DbForge.Resources.PostgreSql;
using Devart.Shell;
using Constants = Devart.DbForge.Constants;

namespace Devart.DbForge.Compare
{
    /// <summary>
    /// Supports no properties through IPropertyProvider: IsPropertySupported returns false,
    /// GetProperty throws NotSupportedException and SetProperty ignores its input.
    /// </summary>
    internal sealed class DependencyBuilder : Devart.DbForge.DependencyBuilder, IPropertyProvider
    {
        /// <summary>
        /// Resolved on first use of LanguageService, which only the trigger WHEN-expression path
        /// reads. CreateDistinctViewSchemaBindingDependencies fetches its own instance from
        /// ServiceManager instead.
        /// </summary>
        private readonly Lazy<ILanguageService> _languageService;
        /// <summary>
        /// Maps upper-cased, NameConverter-validated keys such as "SCHEMA.NAME" to described
        /// objects. Objects in the "public" schema also get a bare "NAME" key. GetDbObjects reads
        /// only this map, so Initialize must run before any dependencies are built.
        /// </summary>
        private IDictionary<String, IDbObject> _dommyDbObjectsContainer;

        public DependencyBuilder()
            : base()
        {
            _languageService = new Lazy<ILanguageService>(() => ServiceManager.GetService<ILanguageService>());
        }
        
        /// <summary>
        /// Resolves the container for the PostgreSQL provider id on every read; nothing is cached
        /// here.
        /// </summary>
        protected override IIocContainer Container => ServiceManager.GetContainer(Constants.PgSqlProviderId);

        private ILanguageService LanguageService => _languageService.Value;

        public Boolean IsPropertySupported(String propertyName) => false;

        public Object GetProperty(String propertyName) => throw new NotSupportedException();

        public void SetProperty(String propertyName, Object value)
        {
        }

        public override void Initialize(String[] objectsToDescribe, IDictionary<String, IList<IDbObject>> describedObjects, IDataConnectionSupport connectionSupport, IServerInformation serverInformation, IOptionGroup options)
        {
            // The base initialization runs first, and the name container is then built from
            // DescribedObjects. Lookups never consult DescribedObjects directly, so a new set of
            // objects needs a new Initialize call.
            base.Initialize(objectsToDescribe, describedObjects, connectionSupport, serverInformation, options);
            _dommyDbObjectsContainer = CreateDummyDbObjectsContainer();
        }

        /// <summary>
        /// Returns the same dictionary it receives after filling it in place. The connection is
        /// locked only outside simulation, because only the real pass queries the catalog. The
        /// finally block still unlocks it when a builder throws, for example when
        /// GetReferencedTable finds no described table.
        /// </summary>
        protected override IDictionary<IDbObject, IList<DependencyInfo>> InternalBuildDependencies(DependenciesDictionary dependencies)
        {
            if (!isSimulation)
                LockConnection();

            try
            {
                BuildSchemasDependencies(dependencies);
                BuildTablesDependencies(dependencies);
                BuildViewsDependencies(dependencies);
                BuildMatViewsDependencies(dependencies);
                BuildProceduresDependencies(dependencies);
                BuildFunctionsDependencies(dependencies);
                BuildSequencesDependencies(dependencies);
                BuildTablesDdlTriggersDependencies(dependencies);
            }
            finally
            {
                if (!isSimulation)
                    UnlockConnection();
            }

            return dependencies;
        }

        /// <summary>
        /// Links each sequence that has an owning schema, table and column to that table, passing
        /// the owning column as the last argument. The table key is built the same way as the
        /// container keys, so an owner of schema "s" and table "t" is looked up under the validated
        /// forms of "S" and "T" joined by a dot.
        /// </summary>
        private void BuildSequencesDependencies(DependenciesDictionary dependencies)
        {
            if (DescribedObjects.TryGetValue("Sequence", out IList<IDbObject> sequences)
                && sequences.Any())
            {
                // Simulation reports one unit per sequence in a single call, which matches the one
                // unit reported per sequence in the loop below.
                if (isSimulation)
                {
                    OnProgress(sequences.Count);
                    return;
                }

                Func<String, String> validateString = name => NameConverter.Validate(name.ToUpperInvariant());

                foreach (var sequence in sequences.Cast<PgSqlSequence>())
                {
                    if (sequence.OwnedBySchema != null && sequence.OwnedByTable != null && sequence.OwnedByColumn != null)
                    {
                        var resultTable = GetDbObjects(new[] { validateString(sequence.OwnedBySchema),
                                validateString(sequence.OwnedByTable) });

                        // GetDbObjects returns null for an unknown key and otherwise a
                        // single-element list. The type test skips a key that resolves to a
                        // non-table object. The column is then looked up by the owner column name
                        // exactly as stored, without upper-casing.
                        if (resultTable?.Count == 1
                            && resultTable[0] is PgSqlTable parentTable
                            && parentTable.Columns[sequence.OwnedByColumn] is PgSqlColumn parentColumn)
                        {
                            AddDependency(dependencies, sequence, parentTable, null, parentColumn);
                        }
                    }

                    OnProgress(1);
                }
            }
        }

        /// <summary>
        /// Binds each DDL trigger to its trigger function. When no functions are described, the
        /// empty default list means no edges are added. Progress is reported here only in
        /// simulation.
        /// </summary>
        private void BuildTablesDdlTriggersDependencies(DependenciesDictionary dependencies)
        {
            var hasTables = DescribedObjects.TryGetValue("DdlTrigger", out IList<IDbObject> ddlTriggers);

            if (hasTables && ddlTriggers.Count > 0)
            {
                if (isSimulation)
                {
                    OnProgress(ddlTriggers.Count);
                    return;
                }

                // Avoids a KeyNotFoundException when no functions were described; the empty array
                // simply yields no matches.
                var functions = DescribedObjects.GetValueOrDefault("Function", Array.Empty<IDbObject>());

                foreach (PgSqlDdlTrigger ddlTrigger in ddlTriggers)
                {
                    var function = GetTriggerFunction(ddlTrigger, functions);
                    if (function != null)
                        AddDependency(dependencies, ddlTrigger, function, DependencyType.Bind);
                }
            }
        }

        /// <summary>
        /// Performs a linear search with case-sensitive, culture-invariant comparison of both the
        /// function name and the schema, and the first match wins. Returns null when nothing
        /// matches. Every element is cast to PgSqlFunction, so the list must hold only functions.
        /// </summary>
        private static PgSqlFunction GetTriggerFunction(PgSqlTrigger trigger, IList<IDbObject> functions)
        {
            Argument.VerifyNotNull(trigger, nameof(trigger));
            Argument.VerifyNotNull(functions, nameof(functions));

            foreach (var dbFunction in functions)
            {
                var function = (PgSqlFunction)dbFunction;
                if (String.Equals(function.Name, trigger.FunctionName, StringComparison.InvariantCulture)
                    && String.Equals(function.SchemaName, trigger.FunctionSchema, StringComparison.InvariantCulture))
                {
                    return function;
                }
            }

            return null;
        }

        /// <summary>
        /// Matches the referenced table in the same way as GetTriggerFunction. Unlike that method,
        /// it throws ArgumentException when the table is missing. That exception ends the whole
        /// build after InternalBuildDependencies unlocks the connection.
        /// </summary>
        private static PgSqlTable GetReferencedTable(PgSqlDmlTrigger trigger, IList<IDbObject> tables)
        {
            Argument.VerifyNotNull(trigger, nameof(trigger));
            Argument.VerifyNotNull(tables, nameof(tables));

            foreach (var table in tables)
            {
                var newTable = (PgSqlTable)table;
                if (String.Equals(newTable.Name, trigger.ReferencedTableName, StringComparison.InvariantCulture)
                    && String.Equals(newTable.SchemaName, trigger.ReferencedTableSchema, StringComparison.InvariantCulture))
                {
                    return newTable;
                }
            }

            throw new ArgumentException($"Referenced table '{trigger.ReferencedTableName}' in schema '{trigger.ReferencedTableSchema}' for trigger '{trigger.Name}' was not described.");
        }

        /// <summary>
        /// Adds edges for view bodies first and then edges for the views' row triggers.
        /// </summary>
        private void BuildViewsDependencies(DependenciesDictionary dependencies)
        {
            var hasTables = DescribedObjects.TryGetValue("View", out IList<IDbObject> views);

            if (hasTables && views.Count > 0)
            {
                CreateDistinctViewSchemaBindingDependencies(views, dependencies);
                BuildViewsTriggersDependencies(views, dependencies);
            }
        }

        /// <summary>
        /// Binds every described object of the listed types to the schema whose name equals the
        /// object's schema name. Triggers, events and DDL triggers are not attached to schemas
        /// here.
        /// </summary>
        private void BuildSchemasDependencies(DependenciesDictionary dependencies)
        {
            var hasInternals = DescribedObjects.TryGetValue("Schema", out IList<IDbObject> schemas);

            if (hasInternals && schemas.Count > 0)
            {
                AttachInternals(schemas,
                                dependencies,
                                "Table",
                                "View",
                                "MaterializedView",
                                "Procedure",
                                "Function",
                                "Sequence");
            }
        }

        private void BuildMatViewsDependencies(DependenciesDictionary dependencies)
        {
            // Materialized views are only parsed for references in their SQL; unlike plain views,
            // their triggers are not examined.
            var hasMatViews = DescribedObjects.TryGetValue("MaterializedView", out var views);

            if (hasMatViews && views.Count > 0)
            {
                CreateDistinctViewSchemaBindingDependencies(views, dependencies);
            }
        }

        private void BuildProceduresDependencies(DependenciesDictionary dependencies)
        {
            var hasProcedures = DescribedObjects.TryGetValue("Procedure", out var procedures);

            if (hasProcedures && procedures.Count > 0)
            {
                // Procedures and functions are routed to the same text parser, which skips those
                // whose language is not SQL-based.
                CreateDistinctViewSchemaBindingDependencies(procedures, dependencies);
            }
        }

        private void BuildFunctionsDependencies(DependenciesDictionary dependencies)
        {
            var hasFunctions = DescribedObjects.TryGetValue("Function", out var functions);

            if (hasFunctions && functions.Count > 0)
            {
                CreateDistinctViewSchemaBindingDependencies(functions, dependencies);
            }
        }

        /// <summary>
        /// Runs three steps for tables: foreign-key and row-trigger edges, column-default links to
        /// sequences from the catalog, and references parsed from computed columns, default values
        /// and check constraints.
        /// </summary>
        private void BuildTablesDependencies(DependenciesDictionary dependencies)
        {
            var tablesResult = DescribedObjects.TryGetValue("Table", out var tables);

            if (tablesResult && tables.Count > 0)
            {
                FindTablesForeignKeysDependencies(tables, dependencies);
                BuildTableSequencesDependencies(tables, dependencies);
                CreateDistinctViewSchemaBindingDependencies(tables, dependencies);
            }
        }

        /// <summary>
        /// Reports one progress unit per parent for each owned type that has objects, in both
        /// modes, so simulation and the real pass count the same total. For example, 3 schemas with
        /// only Table and Function described give 6 units. Owned types that are absent or empty add
        /// no units.
        /// </summary>
        private void AttachInternals(IList<IDbObject> parents, DependenciesDictionary dependencies, params String[] objectTypes)
        {
            foreach (var ownedType in objectTypes)
            {
                var hasValue = DescribedObjects.TryGetValue(ownedType, out IList<IDbObject> owned);

                if (hasValue && owned.Count > 0)
                {
                    foreach (var parent in parents)
                    {
                        if (!isSimulation)
                        {
                            this.AddOwnedDependencies(parent, owned, dependencies);
                        }

                        OnProgress(1);
                    }
                }
            }
        }

        private void AddOwnedDependencies(IDbObject parent, IList<IDbObject> owned, DependenciesDictionary dependencies)
        {
            foreach (DbObject item in owned)
            {
                // Uses an ordinal, case-insensitive comparison, so an object in schema "Sales" is
                // bound to a schema named "sales".
                if (String.Compare(item.SchemaName, parent.Name, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    AddDependency(dependencies, item, parent, DependencyType.Bind);
                }
            }
        }

        /// <summary>
        /// Each table contributes foreign-key edges if it has constraints and row-trigger edges if
        /// it has triggers. The progress units come from those two callees.
        /// </summary>
        private void FindTablesForeignKeysDependencies(IList<IDbObject> tables, DependenciesDictionary dependencies)
        {
            for (var i = 0; i < tables.Count; i++)
            {
                var table = (PgSqlTable)tables[i];

                if (table.Constraints != null && table.Constraints.Count > 0)
                {
                    this.AddForeignKeyDependencies(dependencies, tables, table);
                }

                if ((table.Triggers != null) && (table.Triggers.Count > 0))
                {
                    // Looked up per table, with an empty default so that tables with triggers
                    // still get table-reference and WHEN-expression edges when no functions were
                    // described.
                    var functions = DescribedObjects.GetValueOrDefault("Function", Array.Empty<IDbObject>());

                    AddRowTriggerDependencies(table, functions, dependencies);
                }
            }
        }

        private void BuildViewsTriggersDependencies(IList<IDbObject> views, DependenciesDictionary dependencies)
        {
            for (var i = 0; i < views.Count; i++)
            {
                var view = (PgSqlView)views[i];

                if ((view.Triggers != null) && (view.Triggers.Count > 0))
                {
                    var functions = DescribedObjects.GetValueOrDefault("Function", Array.Empty<IDbObject>());

                    AddRowTriggerDependencies(view, functions, dependencies);
                }
            }
        }

        /// <summary>
        /// Returns without any progress when no sequences are described. Otherwise it reads every
        /// table-column-to-class default dependency from the catalog and keeps only the rows whose
        /// table, sequence and column are all described.
        /// </summary>
        private void BuildTableSequencesDependencies(IList<IDbObject> tables, DependenciesDictionary dependencies)
        {
            if (!DescribedObjects.TryGetValue("Sequence", out var decribedSeqs) || decribedSeqs.Count == 0)
            {
                return;
            }

            if (isSimulation)
            {
                OnProgress(decribedSeqs.Count);
                return;
            }

            using (var command = ConnectionSupport.CreateCommand(GetAllTablesSequences))
            {
                // Runs on the builder's shared connection, which InternalBuildDependencies has
                // locked for the real pass.
                command.Connection = (IDbConnection)connection;

                using (var reader = command.ExecuteReader())
                {
                    Dictionary<Int64, PgSqlTable> tablesDic = null;
                    Dictionary<Int64, PgSqlSequence> sequencesDic = null;
                    while (reader.Read())
                    {
                        // Both lookups are built on the first row only, so an empty result set
                        // costs nothing. ToDictionary throws if two described objects share an
                        // OID.
                        tablesDic ??= tables.Cast<PgSqlTable>().ToDictionary(t => t.OID);
                        sequencesDic ??= decribedSeqs.Cast<PgSqlSequence>().ToDictionary(t => t.OID);

                        // A row whose table or sequence is not described, or whose column is not
                        // found, adds no edge but still counts one progress unit.
                        var resultRow = TableSequenceDependency.Create(reader);
                        if (tablesDic.TryGetValue(resultRow.TableOid, out var table)
                            && sequencesDic.TryGetValue(resultRow.SequenceOid, out var sequence)
                            && table.Columns.OfType<PgSqlColumn>().FirstOrDefault(c => c.OrdinalPosition == resultRow.ColumnOrdinal) is PgSqlColumn column)
                        {
                            // ColumnOrdinal comes from pg_attrdef.adnum, the column's attnum; a
                            // dropped column leaves a gap, so the column is matched by its attnum.
                            AddDependency(dependencies, table, sequence, column, null, DependencyType.Set);
                        }

                        OnProgress(1);
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the dependency kind per object type. View bodies use Bind unless the view has
        /// NoSchemaBinding, in which case they use Normal. Materialized views use Bind.
        /// SQL-language routines use Normal. Table computed columns and check constraints use Bind,
        /// and default values use Set. Objects of any other type are ignored.
        /// </summary>
        private void CreateDistinctViewSchemaBindingDependencies(ICollection<IDbObject> dbObjects, DependenciesDictionary dependencies)
        {
            var languageService = ServiceManager.GetService<ILanguageService>();
            foreach (var item in dbObjects)
            {
                switch (item.ObjectType)
                {
                    case "View":
                        {
                            var view = (PgSqlView)item;
                            var body = ((PgSqlView)item).Sql;
                            this.AddDependencies(item, null, body, languageService, dependencies,
                                                 view.NoSchemaBinding ? DependencyType.Normal : DependencyType.Bind);
                            break;
                        }
                    case "MaterializedView":
                        {
                            var view = (PgSqlMaterializedView)item;

                            AddDependencies(item,
                                            null,
                                            view.Sql,
                                            languageService,
                                            dependencies,
                                            DependencyType.Bind);
                            break;
                        }
                    case "Procedure":
                    case "Function":
                        {
                            var function = (PgSqlFunction)item;
                            // Uses a case-sensitive substring test, so "sql" and "plpgsql" bodies
                            // are parsed while "c" or "plpython3u" routines are skipped.
                            if (!function.Language.Contains("sql")) break;
                            
                            AddDependencies(item,
                                            null,
                                            function.Body,
                                            languageService,
                                            dependencies);
                            break;
                        }
                    case "Table":
                        {
                            var table = (PgSqlTable)item;
                            if (table.Columns != null && table.Columns.Count > 0)
                            {
                                foreach (PgSqlColumn column in table.Columns)
                                {
                                    if (column.IsComputed)
                                        AddDependencies(table, column, column.ComputeExpression, languageService, dependencies, DependencyType.Bind);
                                    if (!String.IsNullOrEmpty(column.DefaultValue))
                                        AddDependencies(table, column, column.DefaultValue, languageService, dependencies, DependencyType.Set);
                                }
                            }
                            if (table.Constraints != null && table.Constraints.Count > 0)
                            {
                                foreach (IDbObject constraint in table.Constraints)
                                {
                                    if (constraint.ObjectType == "CheckConstraint")
                                    {
                                        AddDependencies(table,
                                                        constraint,
                                                        ((PgSqlCheckConstraint)constraint).Condition,
                                                        languageService,
                                                        dependencies,
                                                        DependencyType.Bind);
                                    }
                                }
                            }

                            break;
                        }
                }
            }
        }

        private void AddDependencies(IDbObject obj, IDbObject member, String definition, ILanguageService languageService,
            DependenciesDictionary dependencies, DependencyType dependencyType = DependencyType.Normal)
        {
            // Empty text adds no edges and reports no progress, in either mode.
            if (String.IsNullOrEmpty(definition))
                return;

            if (!isSimulation)
            {
                // On Redshift, a single-part name found in a materialized view is first tried as a
                // bare name, which only public objects have. If that fails, the view's schema is
                // inserted into the name parts. For example, "orders" inside a view in schema
                // "sales" becomes "SALES.ORDERS". The insert changes args.NameParts in place.
                IEnumerable<IDbObject> FindObjects(IFindReferencesArgs args)
                {
                    // find in 'under management' schema if 'object_name' only present 
                    if (args.NameParts.Count == 1 && ((Boolean)ServerInformation.GetProperty(ServerInformationProperties.AmazonRedshift)))
                    {
                        if (obj.ObjectType == PgSqlMaterializedView.ObjectTypeName)
                        {
                            var items = GetDbObjects(args.NameParts);
                            if (items != null)
                                return items;

                            var schemaName = NameConverter.Validate(obj.SchemaName.ToUpperInvariant());
                            args.NameParts.Insert(0, schemaName);
                        }
                    }

                    return GetDbObjects(args.NameParts);
                }

                foreach (var reference in languageService.FindDbObjectsReferences<IDbObject>(definition,
                    this, FindObjects))
                {
                    // Skips references that resolve to the object itself or to the member, so a
                    // column whose default mentions its own table does not link the table to
                    // itself.
                    if (!Object.ReferenceEquals(obj, reference.Key)
                        && !Object.ReferenceEquals(member, reference.Key))
                    {
                        AddDependency(dependencies, obj, reference.Key, member, null, dependencyType);
                    }
                }
            }

            // Progress grows with the text length so that long bodies weigh more: 1 + 125 / 10 =
            // 13 units for 125 characters. It is reported in both modes, so simulation totals
            // match the real pass.
            OnProgress(1 + (definition.Length / 10));
        }

        /// <summary>
        /// Resolves names directly through GetDbObjects, without the Redshift schema fallback that
        /// AddDependencies applies.
        /// </summary>
        protected IEnumerable<IDbObject> FindDbObjects(IFindReferencesArgs args)
        {
            return GetDbObjects(args.NameParts);
        }

        /// <summary>
        /// Accepts one- or two-part names only, so catalog-qualified three-part names resolve to
        /// nothing. The parts are joined with dots and looked up as given: ["PUBLIC", "T"] becomes
        /// the key "PUBLIC.T". A hit is wrapped in a new single-element list, and a miss returns
        /// null rather than an empty list.
        /// </summary>
        private List<IDbObject> GetDbObjects(IList<String> key)
        {
            // without catalogs
            if (key.Count > 2 || key.Count == 0)
            {
                return null;
            }
            var validKey = String.Join(".", key);

            if (!_dommyDbObjectsContainer.TryGetValue(validKey, out var dbObject))
            {
                return null;
            }

            return new List<IDbObject> { dbObject };
        }

        /// <summary>
        /// Keys Table, View, MaterializedView, Procedure, Function and Sequence objects as
        /// "SCHEMA.NAME". Users are keyed by their full name, and triggers and events as
        /// "OWNER.NAME". Types not listed, such as Schema and DdlTrigger, get no keys. Any later
        /// object with the same key overwrites an earlier one, including across types.
        /// </summary>
        private IDictionary<String, IDbObject> CreateDummyDbObjectsContainer()
        {
            var result = new Dictionary<String, IDbObject>();

            foreach (var item in DescribedObjects)
            {
                switch (item.Key)
                {
                    case "Table":
                    case "View":
                    case "MaterializedView":
                    case "Procedure":
                    case "Function":
                    case "Trigger":
                    case "Event":
                    case "User":
                    case "Sequence":
                        foreach (DbObject dbObject in item.Value)
                        {
                            String name;
                            if (item.Key == "User")
                            {
                                name = NameConverter.Validate(dbObject.FullName.ToUpperInvariant());
                            }
                            else if (item.Key == "Table" || item.Key == "View" || item.Key == "MaterializedView"
                                     || item.Key == "Procedure" || item.Key == "Function" || item.Key == "Sequence")
                            {
                                name = NameConverter.Validate(dbObject.Name.ToUpperInvariant());
                                // An exact, case-sensitive comparison. Only objects in "public"
                                // become reachable by an unqualified name, such as "ORDERS"
                                // alongside "PUBLIC.ORDERS".
                                if (dbObject.SchemaName == "public")
                                {
                                    result[name] = dbObject;
                                }
                                name = NameConverter.Validate(dbObject.SchemaName.ToUpperInvariant()) + "." + name;
                            }
                            else
                            {
                                name = NameConverter.Validate(dbObject.Owner.ToUpperInvariant()) + "." + NameConverter.Validate(dbObject.Name.ToUpperInvariant());
                            }
                            result[name] = dbObject;
                        }
                        break;

                }
            }

            return result;
        }

        /// <summary>
        /// Checks every foreign key of the parent against each table in the list, comparing names
        /// with NameConverter. Each match adds a Bind edge from the parent to the referenced table,
        /// carrying the foreign key as the member. One unit is reported per candidate table even in
        /// simulation, so n tables with constraints cost about n × n checks.
        /// </summary>
        private void AddForeignKeyDependencies(DependenciesDictionary dependencies, IList<IDbObject> tables, PgSqlTable parent)
        {
            var constraints = parent.Constraints;
            var constraintsCount = parent.Constraints.Count;

            foreach (PgSqlTable table in tables)
            {
                if (!isSimulation)
                {
                    for (var i = 0; i < constraintsCount; i++)
                    {
                        if (constraints[i] is PgSqlForeignKey foreignKey
                            && NameConverter.Compare(foreignKey.ReferencedTableName, table.Name) == 0
                            && NameConverter.Compare(foreignKey.ReferencedTableSchema, table.SchemaName) == 0)
                        {
                            DbObject columnParent = null;

                            AddDependency(dependencies, parent, table, foreignKey, columnParent, DependencyType.Bind);
                        }
                    }
                }

                OnProgress(1);
            }
        }

        /// <summary>
        /// Both overloads forward the owner's trigger collection to the shared worker. The view
        /// overload lets views reuse the table trigger handling.
        /// </summary>
        private void AddRowTriggerDependencies(PgSqlTable table, IList<IDbObject> functions, DependenciesDictionary dependencies)
        {
            AddDependencies(table, table.Triggers, functions, dependencies);
        }

        private void AddRowTriggerDependencies(PgSqlView view, IList<IDbObject> functions, DependenciesDictionary dependencies)
        {
            AddDependencies(view, view.Triggers, functions, dependencies);
        }

        /// <summary>
        /// Gives each DML trigger up to three kinds of Bind edges from its owner: to its function,
        /// to its referenced table, and to objects named in its WHEN expression. Each trigger
        /// counts one unit in both modes.
        /// </summary>
        private void AddDependencies(IDbObject obj, DbObjectCollection triggers, IList<IDbObject> functions, DependenciesDictionary dependencies)
        {
            foreach (PgSqlDmlTrigger item in triggers)
            {
                if (!isSimulation)
                {
                    var function = GetTriggerFunction(item, functions);
                    if (function != null)
                        AddDependency(dependencies, obj, function, item, null, DependencyType.Bind);

                    if (!StringExtensions.IsNullOrEmpty(item.ReferencedTableName))
                    {
                        // The indexer throws KeyNotFoundException if no tables were described, and
                        // GetReferencedTable throws if this particular table is absent.
                        var table = GetReferencedTable(item, this.DescribedObjects["Table"]);
                        AddDependency(dependencies, obj, table, item, null, DependencyType.Bind);
                    }

                    if (!StringExtensions.IsNullOrEmpty(item.WhenExpression))
                    {
                        // Unlike the text parser in AddDependencies, this path does not filter out
                        // references that resolve to the owner itself.
                        this.LanguageService.FindDbObjectsReferences(item.WhenExpression, this, FindDbObjects).Keys
                                            .ForEach(dependent => AddDependency(dependencies, obj, dependent, item, null, DependencyType.Bind));
                    }
                }
                OnProgress(1);
            }
        }

        /// <summary>
        /// Finds classes that column defaults depend on. pa.adrelid is the table and pa.adnum the
        /// column number. The condition refobjsubid = 0 keeps whole-object dependencies, and the
        /// adrelid check drops the table's dependency on itself. The referenced class can be any
        /// pg_class entry; non-sequences are dropped later by the sequence OID lookup.
        /// </summary>
        private const String GetAllTablesSequences = @"
SELECT
  pa.adrelid AS TableOid,
  pa.adnum AS ColumnOrdinal,
  d.refobjid SequenceOid
FROM pg_attrdef pa
  INNER JOIN pg_depend d
    ON pa.oid = d.objid
WHERE pa.adrelid != d.refobjid
AND d.refclassid = 'pg_class' :: REGCLASS
AND d.refobjsubid = 0";

        /// <summary>
        /// Holds one row of the catalog query. Create reads the columns by their query aliases, so
        /// those aliases and the names passed to GetOrdinal must stay in step.
        /// </summary>
        private struct TableSequenceDependency
        {
            public Int64 TableOid { get; private set; }

            public Int32 ColumnOrdinal { get; private set; }

            public Int64 SequenceOid { get; private set; }

            public static TableSequenceDependency Create(IDataReader reader)
            {
                return new TableSequenceDependency()
                {
                    TableOid = reader.GetInt64(reader.GetOrdinal("TableOid")),
                    ColumnOrdinal = reader.GetInt32(reader.GetOrdinal("ColumnOrdinal")),
                    SequenceOid = reader.GetInt64(reader.GetOrdinal("SequenceOid"))
                };
            }
        }
    }
}
