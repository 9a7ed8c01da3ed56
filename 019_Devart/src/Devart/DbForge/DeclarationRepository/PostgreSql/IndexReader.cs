using System;
using System.Data;
using System.Linq;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.Drql.BusinessObjects;
using Devart.DbForge.Globalization;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Represents table indexes reader.
	/// </summary>
	internal class IndexReader: ServerScopeReader {
		public override BitSet LoadUpMask {
			get { return DeclarationType.Index; }
		}

		/// <summary>
		/// Gets <see cref="DeclarationRepository.PostgreSql.PostgreSqlSession">session</see> query to read indexes.
		/// </summary>
		/// <param name="schemaName"><see cref="DatabaseDeclaration">Database</see> name.</param>
		/// <returns>Query to read indexes.</returns>
		public override string GetQuery(string schemaName) {
			// The current table must be set as the root table declaration before this runs; Read
			// adds its indexes to that same table.
			table = Context.GetRootDeclaration(DeclarationType.Table) as ICompositeDeclaration;

			return string.Format(DummyQueries.GetIndexesQuery, table.Id);
		}

		ICompositeDeclaration table;

		/// <summary>
		/// Reads index from the data reader.
		/// </summary>
		/// <param name="reader">Session data reader.</param>
		public override void Read(IDataReader reader) {
			// Column order follows GetIndexesQuery: conname, contype, conkey.
			var name = reader.GetString(0);
			var contype = reader.GetChar(1);
			var cols = reader.GetString(2);

			var index = new IndexDeclaration(name, DeclarationType.Index, Location);
			index.IsPrimaryKey = (contype == 'p');
			index.IsUniqueConstraint = (contype == 'u');

			// A constraint with no key columns, or a table with no loaded columns, is dropped and
			// never added to the table.
			if(string.IsNullOrEmpty(cols))
				return;

			var columns = table.Members.GetMembersOfType(DeclarationType.Column);

			if(columns == null || columns.Count == 0)
				return;

			// conkey arrives as text such as {2,1}; each number is a column's attnum, the Id its
			// column declaration was read with. For {2,1}, the columns with Id 2 and then Id 1 are
			// added in that order. Values that do not parse or match no column are skipped.
			cols = cols.Trim(new char[] { '{', '}' });
			var names = cols.Split(new char[] { ',' });

			// A column is found by its attnum, not its list position, so gaps left by dropped
			// columns do not shift the key.
			foreach(var name_str in names) {
				int id;
				if(int.TryParse(name_str, out id) && columns.Any(c => c.Id == id))
					index.Columns.Add(columns.First(c => c.Id == id).Name);
			}

			table.Members.Add(index);
		}
	}
}
