using Devart.DbForge.Compare.PostgreSql;
using Devart.Shell;

namespace IIFq
{
	/// <summary>
	/// Base of the table comparator: the PostgreSQL difference creator's members.
	/// </summary>
	internal abstract class PgSqlTableComparatorBase : PgSqlDifferenceCreator
	{
		protected PgSqlTableComparatorBase(IOptionGroup optionGroup) : base(optionGroup)
		{
		}
	}
}
