using Devart.DbForge.Compare.PostgreSql;
using Devart.Shell;

namespace IIFq
{
	/// <summary>
	/// Base of the table comparator: the PostgreSQL difference creator's members.
	/// </summary>
	internal abstract class RIVo : PgSqlDifferenceCreator
	{
		protected RIVo(IOptionGroup optionGroup) : base(optionGroup)
		{
		}
	}
}
