/*
 * Wraps a user-written PostgreSQL query so that data comparison can treat it like a table. Its SQL
 * is exposed as an aliased subquery, its columns are PostgreSQL columns owned by the query, and a
 * clone carries the same name, SQL and connection support.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.CustomQuery;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
#pragma warning disable
	internal class PgSqlCustomQuery : DbCustomQuery
	{
		public override string BorderedSourceText
		{
			get
			{
				// For example, the SQL "SELECT id FROM a" becomes "(SELECT id FROM a) t", a form
				// that can stand after FROM.
				return string.Format("({0}) t",base.SourceTextInternal);
			}
		}

		public PgSqlCustomQuery(IIocContainer container)
			: base(container)
		{
		}

		private PgSqlCustomQuery(IIocContainer container, string name, string sql, IDataConnectionSupport connectionSupport)
			: base(container, name, sql, connectionSupport)
		{
		}

		public override IDbColumn CreateColumn()
		{
			return new PgSqlColumn(base.Container, string.Empty, this);
		}

		public override IDbObject CloneTo(IDbObject dbObject)
		{
			PgSqlCustomQuery box = new PgSqlCustomQuery(base.Container, Name,
				base.Sql, base.ConnectionSupport);
			CopyTo(box, false);
			return box;
		}

		protected override void InitializeFromModelInternal
			(IDbObjectModel model)
		{
			base.InitializeFromModelInternal(model);
			base.Model = model;
		}
	}
}
