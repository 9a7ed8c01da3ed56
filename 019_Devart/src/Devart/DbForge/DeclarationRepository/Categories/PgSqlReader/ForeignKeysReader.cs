/*
 * Reads foreign keys from rows that each carry one column pair, merging consecutive rows with the
 * same key id into one ForeignKeyDeclaration. Each new key is added as a member of its table,
 * which is found through a parent-by-id iterator over the table declarations. The reader is
 * skipped when no tables are loaded.
 */
using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.Categories.PgSqlReader
{
	internal class ForeignKeysReader : ServerScopeReader
	{
		#region Private Fields

		private IParentByIdIterator _cursor;
		private ForeignKeyDeclaration _parent;

		#endregion

		#region Public Properties

		public override BitSet LoadUpMask
		{
			get { return DeclarationType.ForeignKey; }
		}

		#endregion

		#region Public Methods

		public override string GetQuery(string queryPart)
		{
			// The threshold evaluates to 9000000; servers at or above it get the newer query, and
			// lower numbers get the old one.
			return Context.ServerInfo.ServerVersionNumber >= (9 * 1000 + 0) * 1000 ?
				Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetForeignKeysQueryBase :
				Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetOldForeignKeysQueryBase;
		}

		public override void Read(IDataReader row)
		{
			if (_cursor == null)
			{
				_cursor = CreateParentByIdIterator(DeclarationType.Table);
			}

			int parentId = row.GetInt32(0);

			// Only the last key is remembered, so rows of one key must arrive together. Ids 7, 7,
			// 8 give key 7 with two columns and then key 8, while ids 7, 8, 7 would create key 7
			// twice.
			_parent = (_parent == null || _parent.Id != parentId) ?
				AddForeignKey(row, parentId) :
				_parent;

			_parent.Columns.Add(row.GetString(5));
			_parent.ReferencedColumns.Add(row.GetString(6));
		}

		public override bool IsSkipped()
		{
			return !Context.HasDeclarations(DeclarationType.Table);
		}

		#endregion

		#region Private Methods

		private ForeignKeyDeclaration AddForeignKey(IDataRecord row, int id)
		{
			string constraintName = row.GetString(1);
			int parentId = row.GetInt32(2);
			string schemaName = row.GetString(3);
			string tableName = row.GetString(4);
			string[] desc = new[] { Context.GetDatabaseName(), tableName, schemaName };

			var fk = new ForeignKeyDeclaration(id, constraintName, null, Location, desc, DeclarationType.Table);
			// The message is passed as a delegate, so the text is built only if Next asks for it.
			_cursor.Next(parentId, () => string.Format("table: {0}.{1}", desc[1], desc[2]))?.Members.Add(fk);

			return fk;
		}

		#endregion
	}
}
