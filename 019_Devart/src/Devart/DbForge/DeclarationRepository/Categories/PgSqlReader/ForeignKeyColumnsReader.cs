/*
 * Builds foreign-key declarations that carry pairs of column ids, one declaration per result row.
 * It reuses the base foreign-key reader's flow but supplies its own query. Each key is attached to
 * its table through a parent-by-id iterator and is also collected into an indexed collection.
 * AfterFetch publishes that collection to the context as the ForeignKey declaration set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Devart.Shell.Common;
using Devart.DbForge.DeclarationRepository.PostgreSql;

namespace Devart.DbForge.DeclarationRepository.Categories.PgSqlReader
{
	internal class ForeignKeyColumnsReader : ForeignKeysReader
	{
		#region Private Fields

		private readonly IndexedCollection _indexedCollection = new IndexedCollection();
		/// <summary>
		/// This is separate from the base class's private iterator and is created lazily on the
		/// first Read.
		/// </summary>
		private IParentByIdIterator _cursor;

		#endregion

		#region Public Methods

		public override string GetQuery(string p)
		{
			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetFKsQueryBase;
		}

		public override void AfterFetch()
		{
			base.AfterFetch();

			Context.SetDeclarations(DeclarationType.ForeignKey, _indexedCollection);
		}

		public override void Read(IDataReader row)
		{
			if (_cursor == null)
			{
				_cursor = CreateParentByIdIterator(DeclarationType.Table);
			}

			int id = row.GetInt32(0);

			PostgreSqlForeignKeyDeclaration foreignKey = AddForeignKey(row, id);
			// The column pairs come from array text in columns 5 and 6 of the same row.
			foreignKey.SetColumnIds(Columns(row));

			_indexedCollection.Add(foreignKey);
		}

		public override bool IsSkipped()
		{
			return !Context.HasDeclarations(DeclarationType.Table);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Pairs the two arrays by position: "{3,5}" and "{1,2}" give (3,1) and (5,2). The iterator
		/// is lazy, so both strings are read from the reader only when the sequence is first
		/// enumerated.
		/// </summary>
		private IEnumerable<Tuple<int, int>> Columns(IDataReader reader)
		{
			var columns = reader.GetString(5).Trim('{', '}').Split(',');
			var references = reader.GetString(6).Trim('{', '}').Split(',');

			for (var i = 0; i < columns.Length; i++)
			{
				yield return new Tuple<int, int>(int.Parse(columns[i]), int.Parse(references[i]));
			}
		}

		private PostgreSqlForeignKeyDeclaration AddForeignKey(IDataRecord row, int id)
		{
			string constraintName = row.GetString(1);
			int parentId = row.GetInt32(2);
			// The array keeps the same order as the base reader: database name, then column 4,
			// then column 3.
			string[] desc = new[] { Context.GetDatabaseName(), row.GetString(4), row.GetString(3) };

			var fk = new PostgreSqlForeignKeyDeclaration(id, constraintName, Location, desc);
			// A key whose table is not found still goes into the indexed collection; only the link
			// to the table is skipped.
			_cursor.Next(parentId, () => string.Format("table: {0}.{1}", desc[1], desc[2]))?.Members.Add(fk);

			return fk;
		}

		#endregion
	}
}
