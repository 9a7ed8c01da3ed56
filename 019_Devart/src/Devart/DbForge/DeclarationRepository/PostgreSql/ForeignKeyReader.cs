using System;
using System.Data;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.Drql.BusinessObjects;
using Devart.DbForge.Globalization;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Represents foreign keys reader.
	/// </summary>
	internal class ForeignKeyReader: ServerScopeReader {
		IParentByIdIterator PARENT_ITERATOR;
		readonly bool old_compat;

		/// <summary>
		/// Initializes an instance of the <see cref="ForeignKeyReader">foreign keys reader</see>.
		/// </summary>
		public ForeignKeyReader(bool old_compat = false) {
			// The flag picks which column list is read and is passed on to AddColumn.
			this.old_compat = old_compat;
		}

		public override BitSet LoadUpMask
		{
			get { return DeclarationType.None; }
		}

		/// <summary>
		/// Gets <see cref="DeclarationRepository.PostgreSql.PostgreSqlSession">session</see> query to read foreign keys.
		/// </summary>
		/// <param name="databaseName"><see cref="DatabaseDeclaration">Database</see> name.</param>
		/// <returns>Query to read foreign keys.</returns>
		public override string GetQuery(string databaseName) {
			// Without the flag the own-table columns are read, with it the referenced-table
			// columns; both queries are sorted by conrelid, oid and attnum, which Next depends on.
			if(!old_compat)
				return DummyQueries.GetForeignKeyOwnColumnsQuery;
			else
				return DummyQueries.GetForeignKeyReferencedColumnsQuery;
		}

		/// <summary>
		/// Reads foreign key from the data reader.
		/// </summary>
		/// <param name="reader">Session data reader.</param>
		public override void Read(IDataReader reader) {
			// The iterator is created on the first row so it walks the foreign keys that are
			// already loaded.
			if(PARENT_ITERATOR == null)
				PARENT_ITERATOR = CreateParentByIdIterator(DeclarationType.ForeignKey);

			var key_oid = reader.GetInt32(0);
			var column_id = reader.GetInt32(1);
			var column_name = reader.GetString(2);

			// Matches the row's constraint oid to the next foreign key column; a null result means
			// this row belongs to no loaded key and is skipped.
			var referenced_column = PARENT_ITERATOR.Next<PostgreSqlForeignKeyDeclaration>(key_oid, (Func<string>)null);

			if(referenced_column != null) {
				referenced_column.AddColumn(column_id, column_name, old_compat);
			}
		}
		/// <summary>
		/// Skipped when no foreign keys were loaded, since no row could be matched to one.
		/// </summary>
		public override bool IsSkipped() {
			return !Context.HasDeclarations(DeclarationType.ForeignKey);
		}
	}
}
