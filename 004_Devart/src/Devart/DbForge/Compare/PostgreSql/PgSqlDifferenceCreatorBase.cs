using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Base of the creators of the schema comparison namespace; a creator that does not override
	/// GetDifference finds no difference between the pair.
	/// </summary>
	internal class PgSqlDifferenceCreatorBase : PgSqlDifferenceCreator
	{
		protected PgSqlDifferenceCreatorBase(IOptionGroup options) : base(options)
		{
		}

		public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)
		{
			return null;
		}
	}
}
