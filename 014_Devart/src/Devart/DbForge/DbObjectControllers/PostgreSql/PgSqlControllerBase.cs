using Devart.DbForge.DbObjectModels;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
	/// <summary>
	/// Base of the readers that complete models other readers built (also met as V0eo): no id filter of its own.
	/// </summary>
	internal abstract class PgSqlControllerBase : PgSqlObjectReader
	{
		protected PgSqlControllerBase(string name)
			: base(name, null)
		{
		}
	}
}
