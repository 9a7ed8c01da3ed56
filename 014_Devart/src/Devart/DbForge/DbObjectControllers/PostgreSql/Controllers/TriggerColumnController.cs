/*
 * Replaces attribute numbers in trigger column references with column names. GetQuery groups each
 * trigger's Column references under the trigger's table id and reads all attributes of those
 * tables. Read matches each row's attnum against the names of the references filed under that
 * table.
 */
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Controllers
{
    /// <summary>
    /// Represents trigger column object controller.
    /// </summary>
    internal class TriggerColumnController : PgSqlControllerBase
    {
        private const byte TriggerTableProperty = 23;

        /// <summary>
        /// Keyed by table id as text, the same form Read builds from each row's attrelid.
        /// </summary>
        private KeyedList<IDbObjectReference> columnReferences;

        public TriggerColumnController()
            : base("TriggerColumn")
        {
            AddDependency(nameof(DbObjectType.Trigger));
        }

        public override string GetQuery(string subject)
        {
            if (!(Context.GetCollection(this, DbObjectType.Trigger) is ListModelCollection triggers)
                || triggers.Count == 0)
            {
                return null;
            }

            columnReferences = new KeyedList<IDbObjectReference>();
            foreach (var trigger in triggers)
            {
                // A trigger without the table property is filed under key 0.
                var tableId = trigger.Properties.GetProperty(TriggerTableProperty, 0);
                foreach (var columnReference in trigger.References.Where(r => r.ReferenceType == DbObjectReferenceType.Column))
                {
                    columnReferences.Add(tableId.ToString(), columnReference);
                }
            }
            if (columnReferences.KeyCount() <= 0)
            {
                return null;
            }

            return $@"
SELECT
  attrelid,
  attnum,
  attname
FROM pg_attribute
WHERE attrelid IN ({string.Join(",", columnReferences.GetKeys())});";
        }

        public override void Read(IDataReader reader)
        {
            var id = reader.GetInt64(0).ToString();

            foreach (var colReference in columnReferences.GetItems(id))
            {
                // Example: a reference named "3" under table 16384 and the row (16384, 3, price)
                // renames it to price; rows with other numbers leave it as it is.
                if (colReference.Name == reader.GetInt16(1).ToString())
                {
                    colReference.Name = reader.GetString(2);
                }
            }
        }
    }
}
