using Devart.DbForge;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Repository;
using Devart.DbForge.Utils;
using Devart.Shell;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Devart.DbForge.DbObjectControllers.PostgreSql {
    /// <summary>
    /// SQL code generator for the Database Explorer tree support.
    /// </summary>
    internal sealed class PgSqlSqlScriptGenerator : SqlScriptGenerator {
        /// <summary>
        /// A constructor used to create the SQL code generator.
        /// </summary>
        /// <param name="environment">Environment.</param>
        public PgSqlSqlScriptGenerator(IIocContainer environment)
            : base(environment, "PgSqlGenerateScriptAs") {
        }

        /// <summary>
        /// Generates the code for a specified context by a specified content type. 
        /// </summary>
        public override string Generate(ICollection<IDbObject> dbObjects, GenerateContentType contentType, bool tryOrderObjects = true) {
            // DROP AND CREATE is the drops (dependents first) and then the creates. A table's drop
            // takes the sequences its columns own (serial) with it, so they are made again before
            // the table and owned by it after.
            if (contentType == GenerateContentType.DropCreate) {
                string drop = Generate(dbObjects, GenerateContentType.Drop, tryOrderObjects);
                string create = Generate(dbObjects.Concat(GetOwnedSequences(dbObjects)).ToList(), GenerateContentType.Create, tryOrderObjects);
                return string.Join(Environment.NewLine + Environment.NewLine, new[] { drop, create }.Where(s => !string.IsNullOrEmpty(s)));
            }
            // DDL, CREATE and DROP are built from loaded object models; any other content type
            // goes to the base generator.
            if (contentType.IsOneOf(GenerateContentType.DropCreate, GenerateContentType.Create, GenerateContentType.Drop)) {
                // The script builder is resolved with the first object's server information, so
                // the collection must not be empty here and all objects are treated as being on
                // that server.
                var scriptBuilder = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IModelScriptBuilder>(dbObjects.First().ServerInformation);

                StringBuilder result = new StringBuilder();
                var models = this.LoadModels(dbObjects);
                // In dependency order: the order the server made the objects in (by oid), so a
                // function comes after the table it reads and a table after its sequence; a drop
                // goes the other way, dependents first.
                if (tryOrderObjects) {
                    models = contentType == GenerateContentType.Drop ? models.OrderByDescending(m => m.ObjectId).ToList() : models.OrderBy(m => m.ObjectId).ToList();
                }
                // A sequence owned by a column (serial) comes before the table that reads it, so it
                // is made without its owner and takes it once every table exists.
                var ownerships = new List<string>();
                foreach (var m in models) {
                    var sequence = m as PgSqlSequenceModel;
                    if (contentType == GenerateContentType.Create && sequence?.OwnerColumn != null) {
                        var nameConverter = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>();
                        var column = sequence.OwnerColumn;
                        ownerships.Add("alter sequence " + nameConverter.Build(SchemaObjectNameFormat.NameOnly, sequence.Parent.Name, sequence.Name) + " owned by "
                            + nameConverter.Build(SchemaObjectNameFormat.NameOnly, column.Parent.Parent.Name, column.Parent.Name, column.Name) + ";");
                        sequence.OwnerColumn = null;
                    }
                    var script = scriptBuilder.GetDdlText(m, contentType);

                    if (!string.IsNullOrEmpty(script)) {
                        // Two line breaks go between scripts, only once something has been
                        // written, so no blank lines lead the result.
                        if (result.Length > 0) {
                            result.AppendLine().AppendLine();
                        }

                        result.Append(script ?? "");
                    }

                }
                foreach (var ownership in ownerships) {
                    result.AppendLine().AppendLine().Append(ownership);
                }
                // The kinds the reader provider reads no model for are written by the base
                // generator from the live objects: domains and user types before the objects that
                // may use them, a table's constraints, keys, indexes and rules after it (a drop the
                // other way round).
                var scripts = new List<string> { GenerateLive(dbObjects, contentType, DataTypeKinds), result.ToString(), GenerateLive(dbObjects, contentType, TablePartKinds) };
                if (contentType == GenerateContentType.Drop) {
                    scripts.Reverse();
                }
                return string.Join(Environment.NewLine + Environment.NewLine, scripts.Where(s => !string.IsNullOrEmpty(s)));
            }

            return base.Generate(dbObjects, contentType, tryOrderObjects);
        }

        private static readonly string[] DataTypeKinds = { "Domain", "UserDataType", "UserTableType" };

        private static readonly string[] TablePartKinds = { "CheckConstraint", "ForeignKey", "UniqueKey", "Primary", "Index", "Rule" };

        /// <summary>
        /// The script of the objects of the given kinds, from the live objects; null when none is
        /// of them.
        /// </summary>
        private string GenerateLive(ICollection<IDbObject> dbObjects, GenerateContentType contentType, string[] kinds) {
            var objects = dbObjects.Where(o => kinds.Contains(o.ObjectType)).ToList();
            return objects.Count > 0 ? base.Generate(objects, contentType, false) : null;
        }

        /// <summary>
        /// Gets data type by a specified value.
        /// </summary> 
        protected override DbColumnType GetColumnType(string value) {
            return (PgSqlColumnType)value;
        }

        /// <summary>
        /// Generates the code for a dependent IDB object by a content type. 
        /// </summary>
        protected override string Generate(IDbObject dbObject, GenerateContentType contentType, bool includeDependentObjects) {
            // The schema name prefix is turned off, and the sub-schema prefix is set for each
            // object instead.
            this.SynchronizationOptions.SetValue("UseSchemaNamePrefix", false);
            ((Devart.Shell.Common.OptionGroup.OptionGroup)GenerateAsOptions).SetValue("UseSubSchemaNamePrefix", ShouldUseSubSchemaName(dbObject));

            // A live index holds its columns only (not its expressions, method, order or WHERE),
            // and a primary key's script names no constraint, so the server would name it anew:
            // both are made as the server defines them, found by name.
            string query = contentType != GenerateContentType.Create ? null
                : dbObject.ObjectType == "Index" ? "SELECT pg_get_indexdef(c.oid) FROM pg_class c JOIN pg_index i ON i.indexrelid = c.oid JOIN pg_class t ON t.oid = i.indrelid"
                    + " JOIN pg_namespace n ON n.oid = t.relnamespace WHERE n.nspname = :schema AND t.relname = :owner AND c.relname = :name"
                : dbObject.ObjectType == "Primary" ? "SELECT format('ALTER TABLE %I.%I ADD CONSTRAINT %I %s', n.nspname, t.relname, c.conname, pg_get_constraintdef(c.oid)) FROM pg_constraint c"
                    + " JOIN pg_class t ON t.oid = c.conrelid JOIN pg_namespace n ON n.oid = t.relnamespace WHERE n.nspname = :schema AND t.relname = :owner AND c.conname = :name" : null;
            if (query != null) {
                string definition = null;
                var parameters = new Dictionary<string, object> { { "schema", dbObject.SchemaName }, { "owner", dbObject.OwnerObject.Name }, { "name", dbObject.Name } };
                QueryHelper.ExecuteReader(dbObject.ConnectionSupport, query, parameters, reader => definition = reader.Read() ? reader.GetString(0) + ";" : null, dbObject.GetDatabaseName());
                return definition;
            }
            return base.Generate(dbObject, contentType, includeDependentObjects);
        }

        private static bool ShouldUseSubSchemaName(IDbObject dbObject) {
            var subschema = dbObject?.SchemaName;

            // An empty schema, public and pg_catalog all leave the sub-schema prefix off.
            return !string.IsNullOrEmpty(subschema) && subschema != "public" && subschema != "pg_catalog";
        }

        /// <summary>
        /// An empty input gives an empty list. The connection and database of the first object are
        /// used for every object.
        /// </summary>
        IEnumerable<IDbObjectModel> LoadModels(ICollection<IDbObject> dbObjects) {
            List<IDbObjectModel> rootModels = new List<IDbObjectModel>();

            var iDbObject = dbObjects.FirstOrDefault();
            if (iDbObject == null)
                return rootModels;

            var container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            var objectSourceConnection = container.Resolve<IDbObjectSourceConnection>("Server",
                                              iDbObject.ConnectionSupport, iDbObject.GetDatabaseName());

            RepositoryOptions repositoryOptions = new RepositoryOptions(objectSourceConnection);
            var objectRepository = container.Resolve<IObjectRepository>(repositoryOptions);
            var objectMapper = container.Resolve<IServerObjectMapper>(objectSourceConnection);
            var iDbObjects = this.LoadObjects(dbObjects, iDbObject.ConnectionSupport, iDbObject.GetDatabaseName());
            objectMapper.ReaderProvider = new f0rR.PgSqlServerReaderProvider(iDbObjects);
            objectRepository.AddMapper(objectMapper);

            objectRepository.Fill();

            // DDL triggers are matched under database roots and every other object under schema
            // roots, so the two id lists do not overlap.
            List<long> pgDdlTriggerIds = iDbObjects.Where(o => o.ObjectType == "DdlTrigger").Select(o => o.ObjectId).OrderBy(o => o).ToList();
            List<long> dependentObjectIds = iDbObjects.Select(o => o.ObjectId).Where(id => !pgDdlTriggerIds.Contains(id)).OrderBy(o => o).ToList();

            AddModels(rootModels, objectRepository.GetRootObjects(DbObjectType.Schema), dependentObjectIds);
            AddModels(rootModels, objectRepository.GetRootObjects(DbObjectType.Database), pgDdlTriggerIds);

            return rootModels;
        }

        private void AddModels(List<IDbObjectModel> result, IList<IDbObjectModel> models, List<long> dependentObjectTypes) {
            // An empty id list skips the whole tree walk.
            if (dependentObjectTypes.Count == 0)
                return;

            foreach (var item in models) {
                AddModelsRecursively(result, item, dependentObjectTypes);
            }
        }

        private void AddModelsRecursively(List<IDbObjectModel> result, IDbObjectModel model, IEnumerable<long> dependentObjectTypes) {
            var members = model.Members.GetMembers().Cast<DbObjectModel>();
            foreach (var member in members) {
                // Matching members are added before their children, and the walk carries on below
                // non-matching members too, so nested selections are still found.
                if (dependentObjectTypes.Contains(member.ObjectId)) {
                    result.Add(member);
                }

                AddModelsRecursively(result, member, dependentObjectTypes);
            }
        }

        /// <summary>
        /// The sequences that columns of the given tables own (serial, owned by), as live objects
        /// beside their tables.
        /// </summary>
        private List<IDbObject> GetOwnedSequences(ICollection<IDbObject> dbObjects) {
            var sequences = new List<IDbObject>();
            foreach (var table in dbObjects.Where(o => o.ObjectType == "Table")) {
                var parameters = new Dictionary<string, object> { { "table", table.ObjectId.ToString() } };
                QueryHelper.ExecuteReader(table.ConnectionSupport, "SELECT s.oid::bigint, s.relname::text, n.nspname::text FROM pg_depend d JOIN pg_class s ON s.oid = d.objid "
                    + "JOIN pg_namespace n ON n.oid = s.relnamespace WHERE d.classid = 'pg_class'::regclass AND d.refclassid = 'pg_class'::regclass AND d.deptype = 'a' "
                    + "AND s.relkind = 'S' AND d.refobjid::text = :table ORDER BY 1", parameters, reader => {
                        while (reader.Read()) {
                            sequences.Add(new PgSqlSequence(Container, reader.GetString(1), table.GetDatabaseName(), reader.GetString(2), table.ConnectionSupport, table.ServerInformation) {
                                ObjectId = reader.GetInt64(0)
                            });
                        }
                    }, table.GetDatabaseName());
            }
            return sequences;
        }

        private IEnumerable<IDbObject> LoadObjects(ICollection<IDbObject> dbObjects, IDataConnectionSupport connection, string database) {
            foreach (var item in dbObjects) {
                // DML triggers are kept whatever their owner; every other object must be owned by
                // the database and use the same connection instance.
                if (item.ConnectionSupport == connection && (item.Owner == database || item.ObjectType == "DmlTrigger")) {
                    yield return item;
                }
            }
        }
    }
}
