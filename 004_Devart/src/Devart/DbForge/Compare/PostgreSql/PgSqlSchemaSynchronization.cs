/*
 * Prepares PostgreSQL schema synchronization by taking dependency and security data from the
 * comparison and by linking comparison objects to owners. Initialize must receive a
 * PgSqlSchemaComparison and copies its dependencies and security before the base initialization
 * runs. Whenever the comparison changes and holds objects, objects inside a schema are attached to
 * that schema's comparison object. Serial sequences are then attached to the table that owns them,
 * first on the source side and then on the target side.
 */
using System.Linq;
using Devart.DbForge.Compare.PostgreSql.SchemaComparison;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.Security;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql {
    internal class PgSqlSchemaSynchronization : SchemaSynchronization {
        public PgSqlSchemaSynchronization(Devart.Shell.IIocContainer container) : base(container) {
        }

        public override void Initialize(Devart.DbForge.Compare.IStorageComparison comparison) {
            // The cast throws for any comparison that is not a PgSqlSchemaComparison.
            var schemaComparison = (global::Devart.DbForge.Compare.PgSqlSchemaComparison)comparison;
            SourceDependencies = ((global::Devart.DbForge.Compare.DatabaseComparison)schemaComparison).SourceDependencies;
            TargetDependencies = ((global::Devart.DbForge.Compare.DatabaseComparison)schemaComparison).TargetDependencies;
            SyncContext.SourceSecurity = (global::Devart.DbForge.Security.DbSecurity)schemaComparison.SourceSecurity;
            SyncContext.TargetSecurity = (global::Devart.DbForge.Security.DbSecurity)schemaComparison.TargetSecurity;
            base.Initialize(comparison);
        }

        public override void OnComparisonChanged() {
            if (ComparisonObjects?.Count > 0) {
                AssignSchemaOwners();
                // Source pass: only Added or Equal objects expose their source; all others yield
                // null and are skipped.
                AssignSequenceOwners((o) => {
                    if (o.State != global::Devart.DbForge.ComparisonState.Added && o.State != global::Devart.DbForge.ComparisonState.Equal)
                        return null;
                    return o.Source;
                });
                // Target pass: only Deleted or Equal objects expose their target; it runs second,
                // so for an Equal sequence a target-side owner replaces a source-side one.
                AssignSequenceOwners((o) => {
                    if (o.State != global::Devart.DbForge.ComparisonState.Deleted && o.State != global::Devart.DbForge.ComparisonState.Equal)
                        return null;
                    return o.Target;
                });
            }
            base.OnComparisonChanged();
        }

        /// <summary>
        /// For each serial sequence seen through getObject, takes the first comparison object on
        /// the same side whose schema and name equal OwnedBySchema and OwnedByTable, makes it the
        /// owner and ties the sequence's script inclusion to it. A sequence with no such table
        /// keeps its current owner.
        /// </summary>
        private void AssignSequenceOwners(global::System.Func<global::Devart.DbForge.Compare.IComparisonObject, global::Devart.DbForge.IDbObject> getObject) {
            var serialSequences = ComparisonObjects.Where((co) => {
                var sequence = getObject(co) as PgSqlSequence;
                return sequence != null && sequence.IsSerial;
            }).Cast<SchemaComparisonObject>();
            foreach (var comparisonObject in serialSequences) {
                var sequence = (PgSqlSequence)getObject(comparisonObject);
                // getObject also filters by state, so the owning table must itself be visible on
                // that side to be found.
                var owner = ComparisonObjects.FirstOrDefault((o) =>
                    getObject(o) != null
                    && getObject(o).SchemaName == sequence.OwnedBySchema
                    && getObject(o).Name == sequence.OwnedByTable) as SchemaComparisonObject;
                if (owner != null) {
                    comparisonObject.Owner = owner;
                    ((PgSqlSchemaComparisonObject)comparisonObject).SyncIncludeInScriptWithOwner = true;
                }
            }
        }

        /// <summary>
        /// Keys schema comparison objects by name, taking Target and falling back to Source;
        /// ToDictionary throws if two schema objects share a name, and Cast throws for any other
        /// object type.
        /// </summary>
        private void AssignSchemaOwners() {
            var schemas = ComparisonObjects
                .Cast<SchemaComparisonObject>()
                .Where((c) => c.ObjectType == "Schema")
                .ToDictionary((k) => (k.Target ?? k.Source).Name);
            foreach (SchemaComparisonObject comparisonObject in ComparisonObjects) {
                var dbObject = comparisonObject.Target ?? comparisonObject.Source;
                SchemaComparisonObject schema;
                // Only schema-scoped object kinds whose schema is in the comparison get an owner;
                // the schema is then marked as having children.
                if (PgSqlDbObjectUtils.IsSchemaObject(dbObject.ObjectType) && schemas.TryGetValue(dbObject.SchemaName, out schema)) {
                    comparisonObject.Owner = schema;
                    schema.HasChildren = true;
                }
            }
        }
    }
}
