/*
 * Resolves the type names of function transform references. GetQuery gathers the FunctionTransform
 * references of the loaded functions and procedures, keyed by their current name, which is used as
 * a pg_type oid. It then asks FORMAT_TYPE for each key, and Read writes the resulting name into
 * all references that share that oid.
 */
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Repository;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Controllers
{
    /// <summary>
    /// Represents function transform type object controller.
    /// </summary>
    internal class TransformTypeController : PgSqlControllerBase
    {
        /// <summary>
        /// Rebuilt on each GetQuery call; several references may share one key.
        /// </summary>
        private KeyedList<IDbObjectReference> transformReferences;

        public TransformTypeController()
            : base("TransformType")
        {
            AddDependency(nameof(DbObjectType.Function));
        }

        public override string GetQuery(string subject)
        {
            transformReferences = new KeyedList<IDbObjectReference>();
            CollectTransformReferences(DbObjectType.Function);
            CollectTransformReferences(DbObjectType.Procedure);

            // Without transform references there is nothing to resolve, so no query is issued.
            if (transformReferences.KeyCount() <= 0)
            {
                return null;
            }
            
            return $@"SELECT oid, FORMAT_TYPE(oid, NULL) FROM pg_type WHERE oid IN ({string.Join(",", transformReferences.GetKeys())})";
        }

        public override void Read(IDataReader reader)
        {
            // The oid is turned into a string so it matches the string keys collected in GetQuery.
            var id = reader.GetInt64(0).ToString();
            var name = reader.GetString(1);

            foreach (var reference in transformReferences.GetItems(id))
            {
                reference.Name = name;
            }
        }

        private void CollectTransformReferences(DbObjectType type)
        {
            if (Context.GetCollection(this, type) is ListModelCollection collection)
            {
                foreach (var function in collection)
                {
                    // Other reference types on the same function are left alone.
                    foreach (var trReference in function.References.Where(r => r.ReferenceType == DbObjectReferenceType.FunctionTransform))
                    {
                        transformReferences.Add(trReference.Name, trReference);
                    }
                }
            }
        }
    }
}
