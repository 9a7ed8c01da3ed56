#region Using Directives
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
#endregion

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Encapsulates a comparison metadata for tables or views
	/// (name, columns, unique constraints, lookup values columns).
	/// </summary>
	public class PgSqlDataComparisonObject : DataComparisonObject
	{
		#region Constructors

		/// <summary>
		/// Adds nothing to the base object; it gives PostgreSQL comparisons their own object type.
		/// </summary>
		public PgSqlDataComparisonObject(IIocContainer container)
			: base(container)
		{
		}

		#endregion
	}
}
