/*
 * Stands for one named placeholder found in SQL text as a PgSqlParameter, and records every text
 * offset at which the name occurs. The name also serves as the placeholder and sets Size to its
 * length. Text reads and writes Value as a string and returns null when Value is null.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge.Documents.ParametersEditor;
using System.Collections.Generic;

namespace Devart.DbForge.PostgreSql
{
    public class DynamicSqlParameter : PgSqlParameter, IDynamicSqlParameter
    {
        public DynamicSqlParameter(string name) : base(name, (PgSqlRowType)null)
        {
            this.Placeholder = name;
            // Size is the placeholder's character count; for example, ":id" gives 3.
            this.Size = name.Length;
        }

        private string _placeholder;

        public string Placeholder
        {
            get { return _placeholder; }
            private set { _placeholder = value; }
        }

        private readonly List<int> _entries = new List<int>();

        public IEnumerable<int> Entries
        {
            get { return _entries; }
        }

        private bool _ignored;
        public bool Ignored
        {
            get { return _ignored; }
            set { _ignored = value; }
        }
        
        public string Name
        {
            get { return this.ParameterName; }
        }

        public string Text
        {
            get { return this.Value?.ToString(); }
            set { this.Value = value; }
        }

        /// <summary>
        /// Offsets are kept in call order, and duplicates are allowed; ParametersExtractor sorts
        /// parameters by the first offset added.
        /// </summary>
        public void AddEntry(int offset)
        {
            _entries.Add(offset);
        }
    }
}
