/*
 * Loads the columns of one root declaration selected by the filter passed to the constructor.
 * GetQuery looks that declaration up and formats the column query with the parent type id when the
 * declaration is a data-type parent, and with its own id otherwise. Read then adds one column per
 * row to that declaration, so GetQuery must run before Read.
 */
using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.Categories.PgSqlReader;
using Devart.Shell.Common;
using t5H3;

namespace Devart.DbForge.DeclarationRepository.Categories.PgSqlReader
{
	internal class PrimaryKeysReader : ServerScopeReader
	{
		public override BitSet LoadUpMask
		{
			get { return DeclarationType.Column; }
		}

		#region Private Fields

		private readonly BitSet _filter;
		private ICompositeDeclaration _parent;

		#endregion

		#region Constructor

		public PrimaryKeysReader(BitSet filter)
		{
			_filter = filter;
		}

		#endregion

		#region Public Methods

		public override string GetQuery(string p)
		{
			_parent = Context.GetRootDeclaration(_filter) as ICompositeDeclaration;

			var dataTypeParent = _parent as IDataTypeInfoParent;

			return string.Format(Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetTypeColumnsQuery, (dataTypeParent != null ? (object)dataTypeParent.GetParentTypeId() : ((IDeclaration)_parent).Id));
		}

		public override void Read(IDataReader row)
		{
			int columnId = row.GetInt32(0);
			// The text in column 1 becomes the column's name.
			var constraintName = row.GetString(1);
			PgSqlDataTypeInfo info = PgSqlDataTypeInfo.Parse(row.GetString(2), Context);

			if (info != null)
			{
				// Precision from column 5 is applied only when the type text was parsed into a
				// type.
				info.SetPrecision(row.GetInt32(5));
			}

			var column = new ColumnDeclaration(
				columnId,
				constraintName,
				info,
				Location);

			column.Description = row.GetString(4);

			// Column 3 is stored inverted, so a true value there marks the column as not nullable.
			column.Properties.SetProperty("IsNullable", !row.GetBoolean(3));
			column.Properties.SetProperty("IsDefaultExist", row.GetBoolean(6));

			_parent.Members.Add(column);
		}

		#endregion
	}
}
