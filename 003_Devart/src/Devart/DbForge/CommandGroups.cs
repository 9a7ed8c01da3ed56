/*
 * Extends CommonCommandGroups with one more constant, PgSqlDatabaseCompare, whose value repeats
 * its name.
 */
using Devart.DbForge.Core;

namespace Devart.DbForge
{
	public class CommandGroups: CommonCommandGroups
	{
		public const string PgSqlDatabaseCompare = "PgSqlDatabaseCompare";
	}
}
