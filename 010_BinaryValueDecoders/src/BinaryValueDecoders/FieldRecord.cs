/*
 * Wraps a field-number-to-value dictionary supplied by the caller and gives lookups that never
 * throw on a missing field.
 */
using System.Collections.Generic;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The typed fields of a licence file, by field number.
    /// </summary>
    internal class FieldRecord
    {
        private readonly Dictionary<int, object> fields;

        public FieldRecord(Dictionary<int, object> fields)
        {
            this.fields = fields;
        }

        public bool TryGetValue(int field, out object value)
        {
            return fields.TryGetValue(field, out value);
        }

        public object this[int field]
        {
            get
            {
                object value;
                // A missing field and a field stored as null both return null here; TryGetValue
                // tells them apart.
                return fields.TryGetValue(field, out value) ? value : null;
            }
        }
    }
}
